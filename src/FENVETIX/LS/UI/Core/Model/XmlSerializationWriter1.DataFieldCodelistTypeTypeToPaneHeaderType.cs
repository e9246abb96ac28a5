/*
 * Writes part of a UI model object graph to XML through the XmlSerializationWriter base class.
 * Each element writer emits one element for one model object, and each string-returning method
 * turns an enum value into its XML text. Control flows downward. The data-list writer emits its
 * attributes and then calls the binding, parameter, exit-class and hierarchy writers. These call
 * the property-bag, association-filter, lock-setting and parameter writers, and a list recurses
 * into nested lists. Every element writer shares one contract for null input, exact-type checks
 * and xsi:type, and emits all attributes after WriteStartElement and before any child element,
 * then calls WriteEndElement.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Globalization;
    using System.ComponentModel;
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Maps each of the four DataFieldCodelistTypeType members to its member name, which
        /// callers use as an attribute value.
        /// </summary>
        private string Write125_DataFieldCodelistTypeType(FENVETIX.LS.UI.Core.Model.DataFieldCodelistTypeType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.DataFieldCodelistTypeType.@static: s = @"static"; break;
                case FENVETIX.LS.UI.Core.Model.DataFieldCodelistTypeType.@dynamic: s = @"dynamic"; break;
                case FENVETIX.LS.UI.Core.Model.DataFieldCodelistTypeType.listBound: s = @"listBound"; break;
                case FENVETIX.LS.UI.Core.Model.DataFieldCodelistTypeType.Default: s = @"Default"; break;
                // Any value outside the four cases, for example (DataFieldCodelistTypeType)42 made
                // by a cast, throws here; the number is formatted with the invariant culture, so
                // the message carries "42" on every machine.
                default: throw base.CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.DataFieldCodelistTypeType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes one DataFieldDependentType element: the id attribute, a PropertyBag child, then
        /// one DataFieldRef child per list entry in list order.
        /// </summary>
        private void Write123_DataFieldDependentType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.DataFieldDependentType o, bool isNullable, bool needType) {
            // A null object writes nothing unless isNullable is true, in which case a nil-marked
            // element named n is emitted instead.
            if ((object)o == null) {
                if (isNullable) base.WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            // With needType false the object must be exactly the declared type; an instance of any
            // subclass is rejected with an unknown-type exception instead of being written as the
            // base type.
            if (!needType) {
                t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.DataFieldDependentType)) throw base.CreateUnknownTypeException(o);
            }
            base.WriteStartElement(n, ns, o, false, null);
            // xsi:type has to come right after the start tag and before other attributes and
            // children, which is why it sits between WriteStartElement and the first
            // WriteAttribute.
            if (needType) WriteXsiType(@"DataFieldDependentType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            base.WriteAttribute(@"id", @"", ((global::FENVETIX.LS.UI.Core.Model.DataFieldDependentType)o).id);
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.DataFieldDependentType)o).PropertyBag, false, false);
            global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.DataFieldRefType> a = ((global::FENVETIX.LS.UI.Core.Model.DataFieldDependentType)o).DataFieldRef;
            // A null DataFieldRef list and an empty one both produce no DataFieldRef children.
            if (a != null) {
                for (int ia = 0; ia < a.Count; ia++) {
                    // Entries are passed with isNullable false, so a null entry in the list is
                    // skipped by the null check in Write122_DataFieldRefType and leaves no
                    // element.
                    Write122_DataFieldRefType(@"DataFieldRef", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.DataFieldRefType)a[ia]), false, false);
                }
            }
            base.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a DataFieldRefType element with id and ref attributes and a PropertyBag child;
        /// only the exact type is accepted, with no subclass branches.
        /// </summary>
        private void Write122_DataFieldRefType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.DataFieldRefType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) base.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.DataFieldRefType)) throw base.CreateUnknownTypeException(o);
            }
            base.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"DataFieldRefType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            base.WriteAttribute(@"id", @"", ((global::FENVETIX.LS.UI.Core.Model.DataFieldRefType)o).id);
            base.WriteAttribute(@"ref", @"", ((global::FENVETIX.LS.UI.Core.Model.DataFieldRefType)o).@ref);
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.DataFieldRefType)o).PropertyBag, false, false);
            base.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an ActionParameterBindType element with id, optional isOrphan, actionName,
        /// eventHandler and parameterName attributes, then the PropertyBag child.
        /// </summary>
        private void Write118_ActionParameterBindType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ActionParameterBindType o, bool isNullable, bool needType) {
			if ((object)o == null)
			{
				if (isNullable)
				{
					WriteNullTagLiteral(n, ns);
				}
				return;
			}
			if (!needType)
			{
				Type type = o.GetType();
				if (!(type == typeof(ActionParameterBindType)))
				{
					throw CreateUnknownTypeException(o);
				}
			}
			WriteStartElement(n, ns, o, false);
			if (needType)
			{
				WriteXsiType("ActionParameterBindType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
			}
			WriteAttribute("id", "", o.id);
			// isOrphan is paired with a Specified flag so that false can still be written: the
			// attribute appears only when isOrphanSpecified is true, and then holds "true" or
			// "false" from XmlConvert.
			if (o.isOrphanSpecified)
			{
				WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
			}
			WriteAttribute("actionName", "", o.actionName);
			WriteAttribute("eventHandler", "", o.eventHandler);
			WriteAttribute("parameterName", "", o.parameterName);
			Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
			_ = o.isOrphanSpecified;
			WriteEndElement(o);
		}
        
        /// <summary>
        /// Writes a QueryParameterBindType element, shaped like the action binding but with
        /// queryName, parameterName and extensionNamespace attributes.
        /// </summary>
        private void Write117_QueryParameterBindType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.QueryParameterBindType o, bool isNullable, bool needType) {
			if ((object)o == null)
			{
				if (isNullable)
				{
					WriteNullTagLiteral(n, ns);
				}
				return;
			}
			if (!needType)
			{
				Type type = o.GetType();
				if (!(type == typeof(QueryParameterBindType)))
				{
					throw CreateUnknownTypeException(o);
				}
			}
			WriteStartElement(n, ns, o, false);
			if (needType)
			{
				WriteXsiType("QueryParameterBindType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
			}
			WriteAttribute("id", "", o.id);
			if (o.isOrphanSpecified)
			{
				WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
			}
			WriteAttribute("queryName", "", o.queryName);
			WriteAttribute("parameterName", "", o.parameterName);
			WriteAttribute("extensionNamespace", "", o.extensionNamespace);
			Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
			_ = o.isOrphanSpecified;
			WriteEndElement(o);
		}
        
        /// <summary>
        /// Writes a DataFieldBindType element with its binding attributes, a PropertyBag, then
        /// every AssocFilter child followed by every LockSetting child; this order is the child
        /// order in the output.
        /// </summary>
        private void Write116_DataFieldBindType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.DataFieldBindType o, bool isNullable, bool needType) {
			if ((object)o == null)
			{
				if (isNullable)
				{
					WriteNullTagLiteral(n, ns);
				}
				return;
			}
			if (!needType)
			{
				Type type = o.GetType();
				if (!(type == typeof(DataFieldBindType)))
				{
					// TransformationDataFieldBindType is the one subclass accepted. It is handed
					// to Write115_Item under the same element name and nullability with needType
					// true, so the output carries xsi:type naming the subclass.
					if (type == typeof(TransformationDataFieldBindType))
					{
						Write115_Item(n, ns, (TransformationDataFieldBindType)(object)o, isNullable, true);
						return;
					}
					throw CreateUnknownTypeException(o);
				}
			}
			WriteStartElement(n, ns, o, false);
			if (needType)
			{
				WriteXsiType("DataFieldBindType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
			}
			WriteAttribute("id", "", o.id);
			if (o.isOrphanSpecified)
			{
				WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
			}
			WriteAttribute("proxyName", "", o.proxyName);
			WriteAttribute("field", "", o.field);
			WriteAttribute("fieldEsrNameSpace", "", o.fieldEsrNameSpace);
			// The type attribute is left out when the enum's underlying value is zero, so
			// Write114_DataSourceType only sees non-zero values here and a zero-valued member
			// never appears in the XML.
			if (o.type != 0)
			{
				WriteAttribute("type", "", Write114_DataSourceType(o.type));
			}
			WriteAttribute("esrNamespace", "", o.esrNamespace);
			WriteAttribute("typeName", "", o.typeName);
			WriteAttribute("typeNamespace", "", o.typeNamespace);
			Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
			_ = o.isOrphanSpecified;
			// A null list writes nothing, and null entries inside a list are skipped by the child
			// writers because isNullable is false.
			if (o.AssocFilter != null)
			{
				System.Collections.Generic.List<AssocFilterType> array = o.AssocFilter;
				foreach (AssocFilterType o2 in array)
				{
					Write111_AssocFilterType("AssocFilter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o2, false, false);
				}
			}
			if (o.LockSetting != null)
			{
				System.Collections.Generic.List<LockSettingType> array2 = o.LockSetting;
				foreach (LockSettingType o3 in array2)
				{
					Write113_LockSettingType("LockSetting", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o3, false, false);
				}
			}
			WriteEndElement(o);
		}
        
        /// <summary>
        /// Writes a LockSettingType element with id, optional isOrphan, path and behavior
        /// attributes, then the PropertyBag.
        /// </summary>
        private void Write113_LockSettingType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.LockSettingType o, bool isNullable, bool needType) {
			if ((object)o == null)
			{
				if (isNullable)
				{
					WriteNullTagLiteral(n, ns);
				}
				return;
			}
			if (!needType)
			{
				Type type = o.GetType();
				if (!(type == typeof(LockSettingType)))
				{
					throw CreateUnknownTypeException(o);
				}
			}
			WriteStartElement(n, ns, o, false);
			if (needType)
			{
				WriteXsiType("LockSettingType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
			}
			WriteAttribute("id", "", o.id);
			if (o.isOrphanSpecified)
			{
				WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
			}
			WriteAttribute("path", "", o.path);
			// Unlike a data list's lockBehavior, behavior is written for every value including
			// Automatic; a value outside the four LockBehaviorType members throws from Write112
			// after the start tag has already been written.
			WriteAttribute("behavior", "", Write112_LockBehaviorType(o.behavior));
			Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
			_ = o.isOrphanSpecified;
			WriteEndElement(o);
		}
        
        /// <summary>
        /// Maps the four LockBehaviorType members to their names; both LockSetting behavior and a
        /// data list's lockBehavior go through here.
        /// </summary>
        private string Write112_LockBehaviorType(FENVETIX.LS.UI.Core.Model.LockBehaviorType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.LockBehaviorType.Automatic: s = @"Automatic"; break;
                case FENVETIX.LS.UI.Core.Model.LockBehaviorType.ReadOnly: s = @"ReadOnly"; break;
                case FENVETIX.LS.UI.Core.Model.LockBehaviorType.EditOptimistic: s = @"EditOptimistic"; break;
                case FENVETIX.LS.UI.Core.Model.LockBehaviorType.EditExclusive: s = @"EditExclusive"; break;
                // Out-of-range values throw, carrying the numeric value as invariant-culture text.
                default: throw base.CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.LockBehaviorType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes an AssocFilterType element with id, optional isOrphan and path attributes, the
        /// PropertyBag, then one FilterParam child per list entry in index order.
        /// </summary>
        private void Write111_AssocFilterType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.AssocFilterType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(AssocFilterType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("AssocFilterType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("path", "", o.path);
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            System.Collections.Generic.List<FilterParamContextType> parameters = o.FilterParam;
            if ((parameters != null)) {
                int i;
                // Entries are written with isNullable false, so a null entry produces no element
                // and the remaining entries are still written.
                for (i = 0; (i < parameters.Count); i = (i + 1)) {
                    Write110_FilterParamContextType("FilterParam", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", parameters[i], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a FilterParamContextType element with name, bind, constant and optional
        /// placeHolder attributes, followed by its PropertyBag.
        /// </summary>
        private void Write110_FilterParamContextType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FilterParamContextType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(FilterParamContextType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("FilterParamContextType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("name", "", o.name);
            this.WriteAttribute("bind", "", o.bind);
            this.WriteAttribute("constant", "", o.constant);
            // placeHolder is tested for both null and zero length, so an empty string is treated
            // like an unset value and no placeHolder attribute is written.
            if (((o.placeHolder != null) 
                        && (o.placeHolder.Length != 0))) {
                this.WriteAttribute("placeHolder", "", o.placeHolder);
            }
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps the three DataSourceType members to their names and throws for anything else; both
        /// bind writers test type against 0 before calling this.
        /// </summary>
        private string Write114_DataSourceType(FENVETIX.LS.UI.Core.Model.DataSourceType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.DataSourceType.BO: s = @"BO"; break;
                case FENVETIX.LS.UI.Core.Model.DataSourceType.BC: s = @"BC"; break;
                case FENVETIX.LS.UI.Core.Model.DataSourceType.SO: s = @"SO"; break;
                default: throw base.CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.DataSourceType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a TransformationDataFieldBindType element. It repeats the DataFieldBindType
        /// attributes in the same order and adds transformationParameterName and isDataFieldBinding
        /// before the children.
        /// </summary>
        private void Write115_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.TransformationDataFieldBindType o, bool isNullable, bool needType) {
			if ((object)o == null)
			{
				if (isNullable)
				{
					WriteNullTagLiteral(n, ns);
				}
				return;
			}
			// When reached through the subclass branch of Write116_DataFieldBindType, needType is
			// true, so this check is skipped and xsi:type is written below.
			if (!needType)
			{
				Type type = o.GetType();
				if (!(type == typeof(TransformationDataFieldBindType)))
				{
					throw CreateUnknownTypeException(o);
				}
			}
			WriteStartElement(n, ns, o, false);
			if (needType)
			{
				WriteXsiType("TransformationDataFieldBindType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
			}
			WriteAttribute("id", "", o.id);
			if (o.isOrphanSpecified)
			{
				WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
			}
			WriteAttribute("proxyName", "", o.proxyName);
			WriteAttribute("field", "", o.field);
			WriteAttribute("fieldEsrNameSpace", "", o.fieldEsrNameSpace);
			if (o.type != 0)
			{
				WriteAttribute("type", "", Write114_DataSourceType(o.type));
			}
			WriteAttribute("esrNamespace", "", o.esrNamespace);
			WriteAttribute("typeName", "", o.typeName);
			WriteAttribute("typeNamespace", "", o.typeNamespace);
			WriteAttribute("transformationParameterName", "", o.transformationParameterName);
			// isDataFieldBinding has no Specified flag: it appears only when true, so false and
			// absent look the same in the output.
			if (o.isDataFieldBinding)
			{
				WriteAttribute("isDataFieldBinding", "", System.Xml.XmlConvert.ToString(o.isDataFieldBinding));
			}
			Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
			_ = o.isOrphanSpecified;
			// Children follow the base writer's order, AssocFilter entries then LockSetting
			// entries, so the subclass element keeps the base element's child sequence.
			if (o.AssocFilter != null)
			{
				System.Collections.Generic.List<AssocFilterType> array = o.AssocFilter;
				foreach (AssocFilterType o2 in array)
				{
					Write111_AssocFilterType("AssocFilter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o2, false, false);
				}
			}
			if (o.LockSetting != null)
			{
				System.Collections.Generic.List<LockSettingType> array2 = o.LockSetting;
				foreach (LockSettingType o3 in array2)
				{
					Write113_LockSettingType("LockSetting", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o3, false, false);
				}
			}
			WriteEndElement(o);
		}
        
        /// <summary>
        /// Maps the three CreateBehaviorType members to their names and throws for any other
        /// numeric value.
        /// </summary>
        private string Write130_CreateBehaviorType(FENVETIX.LS.UI.Core.Model.CreateBehaviorType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.CreateBehaviorType.Always: s = @"Always"; break;
                case FENVETIX.LS.UI.Core.Model.CreateBehaviorType.Lazy: s = @"Lazy"; break;
                case FENVETIX.LS.UI.Core.Model.CreateBehaviorType.Never: s = @"Never"; break;
                default: throw base.CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.CreateBehaviorType");
            }
            return s;
        }
        
        /// <summary>
        /// Translates a DataLoadingType into its XML token: the member's name.
        /// </summary>
        private string Write119_DataLoadingType(FENVETIX.LS.UI.Core.Model.DataLoadingType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.DataLoadingType.standard: s = @"standard"; break;
                case FENVETIX.LS.UI.Core.Model.DataLoadingType.lazy: s = @"lazy"; break;
                case FENVETIX.LS.UI.Core.Model.DataLoadingType.Lead: s = @"Lead"; break;
                case FENVETIX.LS.UI.Core.Model.DataLoadingType.denormalized: s = @"denormalized"; break;
                // A value that is none of the four members, for example one made by casting an
                // integer, throws with that integer as invariant-culture text.
                default: throw base.CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.DataLoadingType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes one UXDataListType element: its scalar attributes, then PropertyBag, the three
        /// binding children, ExitClass, the nested Items, and HierarchicalExtension last.
        /// </summary>
        private void Write121_UXDataListType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.UXDataListType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) base.WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            if (!needType) {
                t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.UXDataListType)) throw base.CreateUnknownTypeException(o);
            }
            base.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXDataListType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            base.WriteAttribute(@"id", @"", ((global::FENVETIX.LS.UI.Core.Model.UXDataListType)o).id);
            base.WriteAttribute(@"name", @"", ((global::FENVETIX.LS.UI.Core.Model.UXDataListType)o).name);
            // Several attributes are left out when they hold one particular value: loading when
            // standard, lockBehavior when Automatic, isWorkProtectRelevant and
            // deltaSerializationEnabled when true, defaultLeadSelection and suppressFinalize when
            // false. Changing one of these comparisons changes which values show up in the XML.
            if (((global::FENVETIX.LS.UI.Core.Model.UXDataListType)o).loading != FENVETIX.LS.UI.Core.Model.DataLoadingType.standard) {
                base.WriteAttribute(@"loading", @"", Write119_DataLoadingType(((global::FENVETIX.LS.UI.Core.Model.UXDataListType)o).loading));
            }
            if (((global::FENVETIX.LS.UI.Core.Model.UXDataListType)o).lockBehavior != FENVETIX.LS.UI.Core.Model.LockBehaviorType.Automatic) {
                base.WriteAttribute(@"lockBehavior", @"", Write112_LockBehaviorType(((global::FENVETIX.LS.UI.Core.Model.UXDataListType)o).lockBehavior));
            }
            // cctsType relies on a Specified flag instead of an omitted value, so any member,
            // including the first one, can be written.
            if (((global::FENVETIX.LS.UI.Core.Model.UXDataListType)o).cctsTypeSpecified) {
                base.WriteAttribute(@"cctsType", @"", Write129_UXCCTSTypes(((global::FENVETIX.LS.UI.Core.Model.UXDataListType)o).cctsType));
            }
            base.WriteAttribute(@"fieldTransformationID", @"", ((global::FENVETIX.LS.UI.Core.Model.UXDataListType)o).fieldTransformationID);
            base.WriteAttribute(@"guardConditionBinding", @"", ((global::FENVETIX.LS.UI.Core.Model.UXDataListType)o).guardConditionBinding);
            base.WriteAttribute(@"guardCondition", @"", ((global::FENVETIX.LS.UI.Core.Model.UXDataListType)o).guardCondition);
            base.WriteAttribute(@"onSelectionChange", @"", ((global::FENVETIX.LS.UI.Core.Model.UXDataListType)o).onSelectionChange);
            base.WriteAttribute(@"onLeadSelectionChange", @"", ((global::FENVETIX.LS.UI.Core.Model.UXDataListType)o).onLeadSelectionChange);
            base.WriteAttribute(@"onBeforeLazyLoad", @"", ((global::FENVETIX.LS.UI.Core.Model.UXDataListType)o).onBeforeLazyLoad);
            base.WriteAttribute(@"onRowCountChange", @"", ((global::FENVETIX.LS.UI.Core.Model.UXDataListType)o).onRowCountChange);
            // For example, a list with isWorkProtectRelevant false and defaultLeadSelection true
            // gets isWorkProtectRelevant="false" and defaultLeadSelection="true"; with the
            // opposite values neither attribute appears.
            if (((global::FENVETIX.LS.UI.Core.Model.UXDataListType)o).isWorkProtectRelevant != true) {
                base.WriteAttribute(@"isWorkProtectRelevant", @"", System.Xml.XmlConvert.ToString(((global::FENVETIX.LS.UI.Core.Model.UXDataListType)o).isWorkProtectRelevant));
            }
            if (((global::FENVETIX.LS.UI.Core.Model.UXDataListType)o).defaultLeadSelection != false) {
                base.WriteAttribute(@"defaultLeadSelection", @"", System.Xml.XmlConvert.ToString(((global::FENVETIX.LS.UI.Core.Model.UXDataListType)o).defaultLeadSelection));
            }
            if (((global::FENVETIX.LS.UI.Core.Model.UXDataListType)o).deltaSerializationEnabled != true) {
                base.WriteAttribute(@"deltaSerializationEnabled", @"", System.Xml.XmlConvert.ToString(((global::FENVETIX.LS.UI.Core.Model.UXDataListType)o).deltaSerializationEnabled));
            }
            if (((global::FENVETIX.LS.UI.Core.Model.UXDataListType)o).suppressFinalize != false) {
                base.WriteAttribute(@"suppressFinalize", @"", System.Xml.XmlConvert.ToString(((global::FENVETIX.LS.UI.Core.Model.UXDataListType)o).suppressFinalize));
            }
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDataListType)o).PropertyBag, false, false);
            // Each binding child is written with isNullable false, so an unset binding leaves no
            // element rather than a nil element.
            Write116_DataFieldBindType(@"Bind", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDataListType)o).Bind, false, false);
            Write117_QueryParameterBindType(@"BindQueryParameter", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDataListType)o).BindQueryParameter, false, false);
            Write118_ActionParameterBindType(@"BindActionParameter", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDataListType)o).BindActionParameter, false, false);
            Write133_CustomExitType(@"ExitClass", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDataListType)o).ExitClass, false, false);
            global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXBaseDataElementType> a = ((global::FENVETIX.LS.UI.Core.Model.UXDataListType)o).Items;
            if (a != null) {
                for (int ia = 0; ia < a.Count; ia++) {
                    FENVETIX.LS.UI.Core.Model.UXBaseDataElementType item = ((FENVETIX.LS.UI.Core.Model.UXBaseDataElementType)a[ia]);
                    // Null items are skipped because the null test guards the whole type chain.
                    // The element name follows the runtime type: List, Structure or DataField.
                    // Because is also matches derived classes, the first matching branch wins, so
                    // the order of these tests decides where a subclass goes.
                    if (item != null) if (item is FENVETIX.LS.UI.Core.Model.UXDataListType) {
                        // Nested lists recurse into this same method, so the nesting of List
                        // elements follows the nesting of the Items tree.
                        Write121_UXDataListType(@"List", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDataListType)item), false, false);
                    }
                    else if (item is FENVETIX.LS.UI.Core.Model.UXDataStructureType) {
                        Write134_UXDataStructureType(@"Structure", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDataStructureType)item), false, false);
                    }
                    else if (item is FENVETIX.LS.UI.Core.Model.UXDataFieldType) {
                        Write131_UXDataFieldType(@"DataField", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDataFieldType)item), false, false);
                    }
                    else {
                        // An item of any other UXBaseDataElementType subclass aborts the write
                        // with an unknown-type exception after its earlier siblings have already
                        // been written.
                        throw base.CreateUnknownTypeException(item);
                    }
                }
            }
            // HierarchicalExtension is written after all items, so when present it is the last
            // child of the list element.
            Write120_Item(@"HierarchicalExtension", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDataListType)o).HierarchicalExtension, false, false);
            base.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the UXHierarchicalListExtensionType element under a data list: attributes,
        /// PropertyBag, three association bindings, then an optional DefaultExpansionLevel child.
        /// </summary>
        private void Write120_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.UXHierarchicalListExtensionType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(UXHierarchicalListExtensionType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("UXHierarchicalListExtensionType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            // Here loading depends on its own Specified flag, unlike the data list, which omits it
            // only when it equals standard; a specified standard value is written as
            // loading="standard".
            if (o.loadingSpecified) {
                this.WriteAttribute("loading", "", this.Write119_DataLoadingType(((FENVETIX.LS.UI.Core.Model.DataLoadingType)(o.loading))));
            }
            // prefetchOneLevel is written only when false, as "false"; true leaves no attribute.
            if ((o.prefetchOneLevel != true)) {
                this.WriteAttribute("prefetchOneLevel", "", System.Xml.XmlConvert.ToString(((bool)(o.prefetchOneLevel))));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            // The three associations go through the data-field binding writer, so a
            // TransformationDataFieldBindType instance is accepted here as well and gets xsi:type.
            this.Write116_DataFieldBindType("RecursiveAssociation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.RecursiveAssociation, false, false);
            this.Write116_DataFieldBindType("ParentAssociation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.ParentAssociation, false, false);
            this.Write116_DataFieldBindType("ChildField", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.ChildField, false, false);
            // DefaultExpansionLevel is a child element, not an attribute, holding the integer as
            // text: a level of 3 becomes a DefaultExpansionLevel element containing "3". Because
            // it is written after the three bindings, it is always the last child.
            if (o.DefaultExpansionLevelSpecified) {
                this.WriteElementStringRaw("DefaultExpansionLevel", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", System.Xml.XmlConvert.ToString(((int)(o.DefaultExpansionLevel))));
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a CustomExitType element with id, optional isOrphan and exitClass attributes, the
        /// PropertyBag, then one Parameter child per list entry.
        /// </summary>
        private void Write133_CustomExitType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.CustomExitType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(CustomExitType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("CustomExitType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("exitClass", "", ((string)(o.exitClass)));
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            System.Collections.Generic.List<UXParameterType> a310 = ((System.Collections.Generic.List<UXParameterType>)(o.Parameter));
            if ((a310 != null)) {
                // The count is read once through ICollection before the loop, so the loop bound is
                // the size seen on entry.
                System.Int32 ca310 = ((System.Collections.ICollection)(a310)).Count;
                for (int ia310 = 0; (ia310 < ca310); ia310 = (ia310 + 1)) {
                    // Each entry goes through Write90_UXParameterType with needType false, which
                    // lets subclass parameters reach their own writers and get xsi:type.
                    this.Write90_UXParameterType("Parameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXParameterType)(a310[ia310])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a UXParameterType element, or forwards three known subclasses to their own
        /// writers.
        /// </summary>
        private void Write90_UXParameterType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.UXParameterType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.UXParameterType)) {
                    // Only exact type matches are forwarded: UXOperationParameter,
                    // UXConfigParameter and UXSearchParameterType each go on with needType true
                    // under the same element name, while a class derived from one of them still
                    // reaches the throw below.
                    if (t == typeof(FENVETIX.LS.UI.Core.Model.UXOperationParameter)) {
                        Write89_UXOperationParameter(n, ns, (FENVETIX.LS.UI.Core.Model.UXOperationParameter)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(FENVETIX.LS.UI.Core.Model.UXConfigParameter)) {
                        Write87_UXConfigParameter(n, ns, (FENVETIX.LS.UI.Core.Model.UXConfigParameter)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(FENVETIX.LS.UI.Core.Model.UXSearchParameterType)) {
                        Write1703_UXSearchParameterType(n, ns, (FENVETIX.LS.UI.Core.Model.UXSearchParameterType)o, isNullable, true);
                        return;
                    }
                    throw CreateUnknownTypeException(o);
                }
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXParameterType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.id));
            // Comparing with default(bool) means the isOrphan attribute is written only when
            // isOrphanSpecified is true.
            if (((global::System.Boolean)o.isOrphanSpecified) != default(global::System.Boolean)) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.isOrphan));
            }
            WriteAttribute(@"name", @"", ((global::System.String)o.name));
            WriteAttribute(@"constant", @"", ((global::System.String)o.constant));
            WriteAttribute(@"bind", @"", ((global::System.String)o.bind));
            // key is written only when true; a false key leaves no attribute.
            if (((global::System.Boolean)o.key) != default(global::System.Boolean)) {
                WriteAttribute(@"key", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.key));
            }
            WriteAttribute(@"textPoolId", @"", ((global::System.String)o.textPoolId));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            // Description goes through the dependent-property writer, so a
            // NamedDependentPropertyType or PaneHeaderType placed there is written by its own
            // writer with xsi:type.
            Write67_DependentPropertyType(@"Description", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Description), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a DependentPropertyType element with id, bindingExpression, textPoolId,
        /// fallbackValue and optional fallbackValueType attributes, then PropertyBag and
        /// CalculationRule children.
        /// </summary>
        private void Write67_DependentPropertyType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.DependentPropertyType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) base.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)) {
                    // Two subclasses are forwarded with needType true, NamedDependentPropertyType
                    // and PaneHeaderType; any other runtime type throws.
                    if (t == typeof(global::FENVETIX.LS.UI.Core.Model.NamedDependentPropertyType)) {
                        Write68_NamedDependentPropertyType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.NamedDependentPropertyType)o), isNullable, true);
                        return;
                    }
                    if (t == typeof(global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)) {
                        Write66_PaneHeaderType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)o), isNullable, true);
                        return;
                    }
                    throw base.CreateUnknownTypeException(o);
                }
            }
            base.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"DependentPropertyType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            base.WriteAttribute(@"id", @"", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o).id);
            base.WriteAttribute(@"bindingExpression", @"", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o).bindingExpression);
            base.WriteAttribute(@"textPoolId", @"", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o).textPoolId);
            base.WriteAttribute(@"fallbackValue", @"", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o).fallbackValue);
            // fallbackValueType appears only when its Specified flag is set; the text comes from
            // Write57_DataFieldTypes.
            if (((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o).fallbackValueTypeSpecified) {
                base.WriteAttribute(@"fallbackValueType", @"", Write57_DataFieldTypes(((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o).fallbackValueType));
            }
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o).PropertyBag, false, false);
            Write56_CalculationRuleType(@"CalculationRule", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o).CalculationRule, false, false);
            base.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a PaneHeaderType element: the dependent-property attributes plus an optional
        /// style, then PropertyBag, CalculationRule and a Menu child, in that order.
        /// </summary>
        private void Write66_PaneHeaderType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.PaneHeaderType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) base.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)) throw base.CreateUnknownTypeException(o);
            }
            base.WriteStartElement(n, ns, o, false, null);
            // The xsi:type here names a different namespace from the one DependentPropertyType
            // uses, and the Menu child is written in that same namespace, while CalculationRule
            // keeps the other one.
            if (needType) WriteXsiType(@"PaneHeaderType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            base.WriteAttribute(@"id", @"", ((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)o).id);
            base.WriteAttribute(@"bindingExpression", @"", ((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)o).bindingExpression);
            base.WriteAttribute(@"textPoolId", @"", ((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)o).textPoolId);
            base.WriteAttribute(@"fallbackValue", @"", ((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)o).fallbackValue);
            if (((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)o).fallbackValueTypeSpecified) {
                base.WriteAttribute(@"fallbackValueType", @"", Write57_DataFieldTypes(((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)o).fallbackValueType));
            }
            // style, like fallbackValueType, appears only when its Specified flag is true.
            if (((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)o).styleSpecified) {
                base.WriteAttribute(@"style", @"", Write65_PaneHeaderStyleType(((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)o).style));
            }
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)o).PropertyBag, false, false);
            Write56_CalculationRuleType(@"CalculationRule", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)o).CalculationRule, false, false);
            Write64_NavigationType(@"Menu", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)o).Menu, false, false);
            base.WriteEndElement(o);
        }
    }
}
