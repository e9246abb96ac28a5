/*
 * Typed wrappers over XML elements of the uimodelchange-1.0 schema, built on the Xml.Schema.Linq
 * XTypedElement base, for column visibility, column width, column order, field order and table
 * display settings. Each class keeps its data only as unqualified XML attributes on the wrapped
 * element. XTypedServices parses and writes those attributes using the XML Schema built-in string,
 * boolean or int datatypes. An existing XElement becomes a wrapper through each class's explicit
 * cast, which binds it to the LinqToXsdTypeManager instance that the IXMetaData members also
 * report. The classes declare no fields, so all state lives in the element and every property read
 * parses the current attribute text again.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0
{
    using System = global::System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Runtime.Versioning;
    using System.Security.Permissions;
    using Xml.Schema.Linq;
    using Linq = global::System.Linq;
    
    
    /// <summary>
    /// Pairs a string columnModelId attribute with an optional boolean hidden attribute. The
    /// getters read each attribute on its own, so neither one needs the other to be present.
    /// </summary>
    public class FlexChangeColumnVisibilityType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Wraps an existing element through XTypedServices, using the same manager that
        /// IXMetaData.TypeManager returns. A cast element and a constructed one therefore report
        /// the same manager.
        /// </summary>
        public static explicit operator FlexChangeColumnVisibilityType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FlexChangeColumnVisibilityType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Sets no attributes itself; values appear only through the property setters below.
        /// </summary>
        public FlexChangeColumnVisibilityType() : 
                base()
        {
        }
        
        public string columnModelId
        {
            get
            {
                // The XName has an empty namespace, so only an unqualified columnModelId attribute
                // answers to this name, even though the schema type name is namespaced.
                XAttribute attr = this.Attribute(((XName)(XName.Get("columnModelId", ""))));
                // Unlike the nullable getters, this passes the attribute to ParseValue even when
                // it is absent, so XTypedServices decides the missing case.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                // Writes through SetAttribute with the string datatype. The same call shape is
                // used for every attribute in this namespace, changing only the name and datatype.
                this.SetAttribute(((XName)(XName.Get("columnModelId", ""))), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public System.Nullable<bool> hidden
        {
            get
            {
                XAttribute attr = this.Attribute(((XName)(XName.Get("hidden", ""))));
                // A missing attribute yields null rather than false, so callers can tell an
                // unspecified hidden flag from an explicit false.
                if ((attr == null))
                {
                    return default(System.Nullable<bool>);
                }
                // Parses with the schema boolean type, whose lexical forms are true, false, 1 and
                // 0; for example hidden="1" yields true.
                return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
            }

            set
            {
                // The Nullable<bool> goes to SetAttribute as is, so what a null value does to an
                // existing attribute is decided there.
                this.SetAttribute(((XName)(XName.Get("hidden", ""))), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Reports the schema type name, qualified by the uimodelchange-1.0 namespace while the
        /// attributes themselves stay unqualified.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("FlexChangeColumnVisibilityType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        /// <summary>
        /// Tells the Xml.Schema.Linq runtime that this type was generated from a schema file.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.File;
            }
        }
        
        /// <summary>
        /// Must stay the same instance the explicit cast passes, so metadata lookups and
        /// conversions agree.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through XTypedServices and returns the base type, so callers cast the result back
        /// to FlexChangeColumnVisibilityType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Returns the default content model, which matches a type that exposes attributes only and
        /// no child element properties.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

    
    /// <summary>
    /// Follows the visibility wrapper's pattern, pairing columnModelId with newLength. Both are
    /// strings, so neither getter has a null branch of its own.
    /// </summary>
    public class FlexChangeColumnWidthType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Binds the element to the same manager that IXMetaData.TypeManager returns for this
        /// class.
        /// </summary>
        public static explicit operator FlexChangeColumnWidthType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FlexChangeColumnWidthType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public FlexChangeColumnWidthType() : 
                base()
        {
        }
        
        public string columnModelId
        {
            get
            {
                // Only an unqualified columnModelId attribute matches, as in the other classes
                // here.
                XAttribute attr = this.Attribute(((XName)(XName.Get("columnModelId", ""))));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                this.SetAttribute(((XName)(XName.Get("columnModelId", ""))), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// newLength uses the string datatype, not a number, so text such as 120px passes through
        /// unchanged and any unit handling falls to the caller.
        /// </summary>
        public string newLength
        {
            get
            {
                XAttribute attr = this.Attribute(((XName)(XName.Get("newLength", ""))));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                // Stores the length text as given; nothing here checks its format.
                this.SetAttribute(((XName)(XName.Get("newLength", ""))), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The name differs from the class above only in its local part; the namespace is
                // shared by all five types.
                return XName.Get("FlexChangeColumnWidthType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.File;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Shared manager instance, also passed by the explicit cast of this class.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Returns XTypedElement, so the copy needs a cast back to FlexChangeColumnWidthType.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            // Default content model: this type has attributes only.
            return ContentModelEntity.Default;
        }
    }

    
    /// <summary>
    /// Describes a column move with a columnModelId, an optional int position and a
    /// listDefinitionId string. The three attributes are read independently, so nothing ties a
    /// position to a list.
    /// </summary>
    public class FlexReorderColumnType : XTypedElement, IXMetaData
    {
        
        public static explicit operator FlexReorderColumnType(XElement xe)
        {
            // Conversion uses the same manager that IXMetaData.TypeManager reports below.
            return XTypedServices.ToXTypedElement<FlexReorderColumnType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public FlexReorderColumnType() : 
                base()
        {
        }
        
        public string columnModelId
        {
            get
            {
                XAttribute attr = this.Attribute(((XName)(XName.Get("columnModelId", ""))));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                this.SetAttribute(((XName)(XName.Get("columnModelId", ""))), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public System.Nullable<int> position
        {
            get
            {
                XAttribute attr = this.Attribute(((XName)(XName.Get("position", ""))));
                // A missing position yields null, so an unspecified position stays distinct from
                // position 0.
                if ((attr == null))
                {
                    return default(System.Nullable<int>);
                }
                // Parses with xs:int, a signed 32-bit range; for example position="3" yields 3.
                return new System.Nullable<int>(XTypedServices.ParseValue<int>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype));
            }

            set
            {
                // The int? is passed to SetAttribute with the int datatype; no range or order
                // check is made here.
                this.SetAttribute(((XName)(XName.Get("position", ""))), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// The same attribute name appears on FlexChangeDisplaySettingsType, both read as plain
        /// strings.
        /// </summary>
        public string listDefinitionId
        {
            get
            {
                XAttribute attr = this.Attribute(((XName)(XName.Get("listDefinitionId", ""))));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                this.SetAttribute(((XName)(XName.Get("listDefinitionId", ""))), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Schema type name in the shared uimodelchange-1.0 namespace.
                return XName.Get("FlexReorderColumnType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.File;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Same manager instance as the explicit cast above.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // The copy comes back as XTypedElement and needs a cast to FlexReorderColumnType.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            // Default content model, as this type has only attributes.
            return ContentModelEntity.Default;
        }
    }

    
    /// <summary>
    /// Names a field by fieldModelId inside a group given by groupModelId, with an optional int
    /// position. The getters do not check that the ids and position appear together.
    /// </summary>
    public class FlexChangeFieldOrderType : XTypedElement, IXMetaData
    {
        
        public static explicit operator FlexChangeFieldOrderType(XElement xe)
        {
            // Uses the same manager as IXMetaData.TypeManager below.
            return XTypedServices.ToXTypedElement<FlexChangeFieldOrderType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public FlexChangeFieldOrderType() : 
                base()
        {
        }
        
        public string groupModelId
        {
            get
            {
                // groupModelId and fieldModelId are separate unqualified attributes, each parsed
                // as a string.
                XAttribute attr = this.Attribute(((XName)(XName.Get("groupModelId", ""))));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                this.SetAttribute(((XName)(XName.Get("groupModelId", ""))), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string fieldModelId
        {
            get
            {
                XAttribute attr = this.Attribute(((XName)(XName.Get("fieldModelId", ""))));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                this.SetAttribute(((XName)(XName.Get("fieldModelId", ""))), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public System.Nullable<int> position
        {
            get
            {
                XAttribute attr = this.Attribute(((XName)(XName.Get("position", ""))));
                // Returns null when position is absent, keeping it distinct from 0.
                if ((attr == null))
                {
                    return default(System.Nullable<int>);
                }
                // xs:int parsing, for example position="0" yields 0 rather than null.
                return new System.Nullable<int>(XTypedServices.ParseValue<int>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype));
            }

            set
            {
                this.SetAttribute(((XName)(XName.Get("position", ""))), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Schema type name in the shared namespace.
                return XName.Get("FlexChangeFieldOrderType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.File;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Same manager as the explicit cast.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Cast the result back to FlexChangeFieldOrderType.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            // Default content model for an attribute-only type.
            return ContentModelEntity.Default;
        }
    }

    
    /// <summary>
    /// Holds eight independent table display attributes. The int and bool ones come back as null
    /// when missing, and the string ones go straight to ParseValue. Setting one attribute leaves
    /// the others untouched, so a partial settings element is possible.
    /// </summary>
    public class FlexChangeDisplaySettingsType : XTypedElement, IXMetaData
    {
        
        public static explicit operator FlexChangeDisplaySettingsType(XElement xe)
        {
            // Conversion with the manager also reported by IXMetaData.TypeManager.
            return XTypedServices.ToXTypedElement<FlexChangeDisplaySettingsType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public FlexChangeDisplaySettingsType() : 
                base()
        {
        }
        
        public System.Nullable<int> visibleRows
        {
            get
            {
                XAttribute attr = this.Attribute(((XName)(XName.Get("visibleRows", ""))));
                // A missing visibleRows yields null, not 0.
                if ((attr == null))
                {
                    return default(System.Nullable<int>);
                }
                // xs:int parsing; visibleRows="10" yields 10, and no lower or upper bound is
                // checked here.
                return new System.Nullable<int>(XTypedServices.ParseValue<int>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype));
            }

            set
            {
                this.SetAttribute(((XName)(XName.Get("visibleRows", ""))), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// tableDesign and gridMode are free strings here; any set of allowed values is not
        /// enforced by these accessors.
        /// </summary>
        public string tableDesign
        {
            get
            {
                XAttribute attr = this.Attribute(((XName)(XName.Get("tableDesign", ""))));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                this.SetAttribute(((XName)(XName.Get("tableDesign", ""))), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string gridMode
        {
            get
            {
                XAttribute attr = this.Attribute(((XName)(XName.Get("gridMode", ""))));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                this.SetAttribute(((XName)(XName.Get("gridMode", ""))), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string listDefinitionId
        {
            get
            {
                XAttribute attr = this.Attribute(((XName)(XName.Get("listDefinitionId", ""))));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                this.SetAttribute(((XName)(XName.Get("listDefinitionId", ""))), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// frozenColumnCount has no range check here, so a negative count passes through if it
        /// parses as xs:int.
        /// </summary>
        public System.Nullable<int> frozenColumnCount
        {
            get
            {
                XAttribute attr = this.Attribute(((XName)(XName.Get("frozenColumnCount", ""))));
                // A missing frozenColumnCount yields null, distinct from an explicit 0.
                if ((attr == null))
                {
                    return default(System.Nullable<int>);
                }
                return new System.Nullable<int>(XTypedServices.ParseValue<int>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype));
            }

            set
            {
                this.SetAttribute(((XName)(XName.Get("frozenColumnCount", ""))), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// exportOptionEnabled and exportAllColumns are separate attributes, and neither getter
        /// consults the other.
        /// </summary>
        public System.Nullable<bool> exportOptionEnabled
        {
            get
            {
                XAttribute attr = this.Attribute(((XName)(XName.Get("exportOptionEnabled", ""))));
                if ((attr == null))
                {
                    return default(System.Nullable<bool>);
                }
                // Accepts true, false, 1 or 0 as schema boolean text.
                return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
            }

            set
            {
                this.SetAttribute(((XName)(XName.Get("exportOptionEnabled", ""))), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public System.Nullable<bool> exportAllColumns
        {
            get
            {
                XAttribute attr = this.Attribute(((XName)(XName.Get("exportAllColumns", ""))));
                if ((attr == null))
                {
                    return default(System.Nullable<bool>);
                }
                // Same boolean parsing; exportAllColumns="0" yields false, while a missing
                // attribute yields null.
                return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
            }

            set
            {
                this.SetAttribute(((XName)(XName.Get("exportAllColumns", ""))), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Kept as a plain string with no value set enforced here.
        /// </summary>
        public string complexFieldExportSetting
        {
            get
            {
                XAttribute attr = this.Attribute(((XName)(XName.Get("complexFieldExportSetting", ""))));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                this.SetAttribute(((XName)(XName.Get("complexFieldExportSetting", ""))), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Schema type name in the shared namespace.
                return XName.Get("FlexChangeDisplaySettingsType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.File;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Same manager as the explicit cast of this class.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Cast the returned XTypedElement back to FlexChangeDisplaySettingsType.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            // Default content model, as all eight settings are attributes.
            return ContentModelEntity.Default;
        }
    }
}
