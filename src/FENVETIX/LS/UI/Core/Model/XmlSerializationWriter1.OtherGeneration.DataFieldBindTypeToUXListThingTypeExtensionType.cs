/*
 * Turns the controller data model into XML through an XmlSerializationWriter. It writes binding
 * descriptions, lock settings, data lists and list extensions, and gives several enums their text
 * form. Each element writer follows one pattern: a null object writes an xsi:nil tag only when
 * isNullable is set, and a runtime type other than the declared one goes to a writer for a known
 * subclass or is rejected. After that come the start tag, an optional xsi:type, attributes, child
 * elements and the end tag, in that order. Write321_UXDataListType calls the binding writers for
 * its Bind members and calls itself for nested List items, so a tree of lists is written depth
 * first. The enum helpers return attribute text and throw for any value outside their switch.
 */
using FENVETIX.LS.UI.Core.Model;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model
{
	public partial class XmlSerializationWriter1 : XmlSerializationWriter
	{
		/// <summary>
		/// Writes one DataFieldBindType element and hands instances whose exact type is
		/// TransformationDataFieldBindType to Write291_Item instead.
		/// </summary>
		private void Write292_DataFieldBindType(string n, string ns, DataFieldBindType o, bool isNullable, bool needType)
		{
			// A null binding writes nothing unless isNullable is true; every caller in this file
			// passes false, so a missing binding just leaves its element out.
			if ((object)o == null)
			{
				if (isNullable)
				{
					WriteNullTagLiteral(n, ns);
				}
				return;
			}
			// With needType false the runtime type must match exactly; a subclass needs its own
			// writer so that its extra attributes are written too.
			if (!needType)
			{
				Type type = o.GetType();
				if (!(type == typeof(DataFieldBindType)))
				{
					if (type == typeof(TransformationDataFieldBindType))
					{
						// needType is passed as true so the element carries an xsi:type naming the
						// subclass; a Bind member holding a TransformationDataFieldBindType comes
						// out as a Bind element with xsi:type TransformationDataFieldBindType and
						// the two extra attributes.
						Write291_Item(n, ns, (TransformationDataFieldBindType)(object)o, isNullable, true);
						return;
					}
					// Any other subclass has no writer here and stops serialization with an
					// exception.
					throw CreateUnknownTypeException(o);
				}
			}
			WriteStartElement(n, ns, o, false);
			if (needType)
			{
				// The xsi:type pairs the type name with the controller namespace, the same
				// namespace its AssocFilter and LockSetting children use.
				WriteXsiType("DataFieldBindType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
			}
			WriteAttribute("id", "", o.id);
			// isOrphan is written only when its Specified flag is set, so a set flag with isOrphan
			// false still yields isOrphan="false", while an unset flag yields no attribute.
			if (o.isOrphanSpecified)
			{
				WriteAttribute("isOrphan", "", XmlConvert.ToString(o.isOrphan));
			}
			WriteAttribute("proxyName", "", o.proxyName);
			WriteAttribute("field", "", o.field);
			WriteAttribute("fieldEsrNameSpace", "", o.fieldEsrNameSpace);
			// Enum value 0 writes no type attribute; any other value is turned into text by
			// Write290_DataSourceType, which is not part of this file.
			if (o.type != 0)
			{
				WriteAttribute("type", "", Write290_DataSourceType(o.type));
			}
			WriteAttribute("esrNamespace", "", o.esrNamespace);
			WriteAttribute("typeName", "", o.typeName);
			WriteAttribute("typeNamespace", "", o.typeNamespace);
			// The property bag uses the base namespace rather than the controller namespace, and
			// it comes after all attributes because an XML writer cannot add attributes once child
			// content has started.
			Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
			_ = o.isOrphanSpecified;
			// Each entry becomes its own repeated AssocFilter element; a null list writes none,
			// the same as an empty one.
			if (o.AssocFilter != null)
			{
				List<AssocFilterType> array = o.AssocFilter;
				foreach (AssocFilterType o2 in array)
				{
					Write287_AssocFilterType("AssocFilter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o2, false, false);
				}
			}
			// LockSetting elements always follow the AssocFilter elements, so this order fixes the
			// child sequence in the output.
			if (o.LockSetting != null)
			{
				List<LockSettingType> array2 = o.LockSetting;
				foreach (LockSettingType o3 in array2)
				{
					Write289_LockSettingType("LockSetting", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o3, false, false);
				}
			}
			WriteEndElement(o);
		}

		/// <summary>
		/// Writes one LockSettingType element; only the exact type is accepted, since no subclass
		/// writer is dispatched to.
		/// </summary>
		private void Write289_LockSettingType(string n, string ns, LockSettingType o, bool isNullable, bool needType)
		{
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
				WriteAttribute("isOrphan", "", XmlConvert.ToString(o.isOrphan));
			}
			WriteAttribute("path", "", o.path);
			// behavior is written for every value, including enum value 0, unlike lockBehavior in
			// Write321_UXDataListType, which skips 0.
			WriteAttribute("behavior", "", Write288_LockBehaviorType(o.behavior));
			Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
			_ = o.isOrphanSpecified;
			WriteEndElement(o);
		}

		private string Write288_LockBehaviorType(LockBehaviorType v)
		{
			// Values outside the four named members throw, and the message carries the raw number
			// in invariant form, so (LockBehaviorType)7 reports "7" under any current culture.
			return v switch
			{
				LockBehaviorType.Automatic => "Automatic", 
				LockBehaviorType.ReadOnly => "ReadOnly", 
				LockBehaviorType.EditOptimistic => "EditOptimistic", 
				LockBehaviorType.EditExclusive => "EditExclusive", 
				_ => throw CreateInvalidEnumValueException(((long)v).ToString(CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.LockBehaviorType"), 
			};
		}

		/// <summary>
		/// Writes a TransformationDataFieldBindType with the same attributes and children, in the
		/// same order, as Write292_DataFieldBindType, plus transformationParameterName and
		/// isDataFieldBinding after the shared attributes.
		/// </summary>
		private void Write291_Item(string n, string ns, TransformationDataFieldBindType o, bool isNullable, bool needType)
		{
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
				WriteAttribute("isOrphan", "", XmlConvert.ToString(o.isOrphan));
			}
			WriteAttribute("proxyName", "", o.proxyName);
			WriteAttribute("field", "", o.field);
			WriteAttribute("fieldEsrNameSpace", "", o.fieldEsrNameSpace);
			if (o.type != 0)
			{
				WriteAttribute("type", "", Write290_DataSourceType(o.type));
			}
			WriteAttribute("esrNamespace", "", o.esrNamespace);
			WriteAttribute("typeName", "", o.typeName);
			WriteAttribute("typeNamespace", "", o.typeNamespace);
			WriteAttribute("transformationParameterName", "", o.transformationParameterName);
			// isDataFieldBinding appears only when true; false leaves the attribute out.
			if (o.isDataFieldBinding)
			{
				WriteAttribute("isDataFieldBinding", "", XmlConvert.ToString(o.isDataFieldBinding));
			}
			Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
			_ = o.isOrphanSpecified;
			if (o.AssocFilter != null)
			{
				List<AssocFilterType> array = o.AssocFilter;
				foreach (AssocFilterType o2 in array)
				{
					Write287_AssocFilterType("AssocFilter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o2, false, false);
				}
			}
			if (o.LockSetting != null)
			{
				List<LockSettingType> array2 = o.LockSetting;
				foreach (LockSettingType o3 in array2)
				{
					Write289_LockSettingType("LockSetting", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o3, false, false);
				}
			}
			WriteEndElement(o);
		}

		/// <summary>
		/// Writes a business-object action parameter binding: id, optional isOrphan, three action
		/// attributes and a property bag, with no repeated children.
		/// </summary>
		private void Write295_BoActionParameterBindType(string n, string ns, BoActionParameterBindType o, bool isNullable, bool needType)
		{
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
				if (!(type == typeof(BoActionParameterBindType)))
				{
					throw CreateUnknownTypeException(o);
				}
			}
			WriteStartElement(n, ns, o, false);
			if (needType)
			{
				WriteXsiType("BoActionParameterBindType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
			}
			WriteAttribute("id", "", o.id);
			if (o.isOrphanSpecified)
			{
				WriteAttribute("isOrphan", "", XmlConvert.ToString(o.isOrphan));
			}
			WriteAttribute("actionName", "", o.actionName);
			WriteAttribute("actionEsrNamespace", "", o.actionEsrNamespace);
			WriteAttribute("actionParameterName", "", o.actionParameterName);
			Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
			_ = o.isOrphanSpecified;
			WriteEndElement(o);
		}

		/// <summary>
		/// Same shape as Write295_BoActionParameterBindType, but with eventHandler and
		/// parameterName in place of the namespace and action parameter attributes.
		/// </summary>
		private void Write294_ActionParameterBindType(string n, string ns, ActionParameterBindType o, bool isNullable, bool needType)
		{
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
			if (o.isOrphanSpecified)
			{
				WriteAttribute("isOrphan", "", XmlConvert.ToString(o.isOrphan));
			}
			WriteAttribute("actionName", "", o.actionName);
			WriteAttribute("eventHandler", "", o.eventHandler);
			WriteAttribute("parameterName", "", o.parameterName);
			Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
			_ = o.isOrphanSpecified;
			WriteEndElement(o);
		}

		/// <summary>
		/// Writes a query parameter binding whose extensionNamespace attribute follows the query
		/// and parameter names.
		/// </summary>
		private void Write293_QueryParameterBindType(string n, string ns, QueryParameterBindType o, bool isNullable, bool needType)
		{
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
				WriteAttribute("isOrphan", "", XmlConvert.ToString(o.isOrphan));
			}
			WriteAttribute("queryName", "", o.queryName);
			WriteAttribute("parameterName", "", o.parameterName);
			WriteAttribute("extensionNamespace", "", o.extensionNamespace);
			Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
			_ = o.isOrphanSpecified;
			WriteEndElement(o);
		}

		private string Write332_DirectSearchSupportType(DirectSearchSupportType v)
		{
			return v switch
			{
				DirectSearchSupportType.automatic => "automatic", 
				DirectSearchSupportType.@true => "true", 
				DirectSearchSupportType.@false => "false", 
				_ => throw CreateInvalidEnumValueException(((long)v).ToString(CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.DirectSearchSupportType"), 
			};
		}

		/// <summary>
		/// Maps CreateBehaviorType to its member name; undefined values throw like the other enum
		/// helpers.
		/// </summary>
		private string Write331_CreateBehaviorType(CreateBehaviorType v)
		{
			return v switch
			{
				CreateBehaviorType.Always => "Always", 
				CreateBehaviorType.Lazy => "Lazy", 
				CreateBehaviorType.Never => "Never", 
				_ => throw CreateInvalidEnumValueException(((long)v).ToString(CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.CreateBehaviorType"), 
			};
		}

		/// <summary>
		/// DataLoadingType has only two accepted tokens; anything else throws.
		/// </summary>
		private string Write302_DataLoadingType(DataLoadingType v)
		{
			return v switch
			{
				DataLoadingType.standard => "standard", 
				DataLoadingType.lazy => "lazy", 
				_ => throw CreateInvalidEnumValueException(((long)v).ToString(CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.DataLoadingType"), 
			};
		}

		/// <summary>
		/// Writes a UXDataListType: many optional attributes, then single child elements for
		/// bindings and settings, then nested data elements, then two extension elements.
		/// </summary>
		private void Write321_UXDataListType(string n, string ns, UXDataListType o, bool isNullable, bool needType)
		{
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
				if (!(type == typeof(UXDataListType)))
				{
					throw CreateUnknownTypeException(o);
				}
			}
			WriteStartElement(n, ns, o, false);
			if (needType)
			{
				WriteXsiType("UXDataListType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
			}
			WriteAttribute("id", "", o.id);
			if (o.isOrphanSpecified)
			{
				WriteAttribute("isOrphan", "", XmlConvert.ToString(o.isOrphan));
			}
			WriteAttribute("name", "", o.name);
			// loading and lockBehavior at enum value 0 are left out of the output; other values
			// are written through their text helpers.
			if (o.loading != 0)
			{
				WriteAttribute("loading", "", Write302_DataLoadingType(o.loading));
			}
			if (o.lockBehavior != 0)
			{
				WriteAttribute("lockBehavior", "", Write288_LockBehaviorType(o.lockBehavior));
			}
			// Strings handled like this are written only when non-empty, so both null and "" omit
			// the attribute.
			if (o.textPoolId != null && o.textPoolId.Length != 0)
			{
				WriteAttribute("textPoolId", "", o.textPoolId);
			}
			if (o.publicWriteAccess)
			{
				WriteAttribute("publicWriteAccess", "", XmlConvert.ToString(o.publicWriteAccess));
			}
			if (o.isPSMReleased)
			{
				WriteAttribute("isPSMReleased", "", XmlConvert.ToString(o.isPSMReleased));
			}
			WriteAttribute("psmReleaseVersion", "", o.psmReleaseVersion);
			// cctsType has its own Specified flag, so any enum value, including 0, is written once
			// the flag is set.
			if (o.cctsTypeSpecified)
			{
				WriteAttribute("cctsType", "", Write89_UXCCTSTypes(o.cctsType));
			}
			WriteAttribute("fieldTransformationID", "", o.fieldTransformationID);
			WriteAttribute("guardConditionBinding", "", o.guardConditionBinding);
			WriteAttribute("guardCondition", "", o.guardCondition);
			if (o.isDedicatedField)
			{
				WriteAttribute("isDedicatedField", "", XmlConvert.ToString(o.isDedicatedField));
			}
			if (o.gdtType != null && o.gdtType.Length != 0)
			{
				WriteAttribute("gdtType", "", o.gdtType);
			}
			if (o.gdtNamespace != null && o.gdtNamespace.Length != 0)
			{
				WriteAttribute("gdtNamespace", "", o.gdtNamespace);
			}
			if (o.gdtProxyType != null && o.gdtProxyType.Length != 0)
			{
				WriteAttribute("gdtProxyType", "", o.gdtProxyType);
			}
			if (o.fetchFromDB)
			{
				WriteAttribute("fetchFromDB", "", XmlConvert.ToString(o.fetchFromDB));
			}
			if (o.authorityCheckUIComponent != null && o.authorityCheckUIComponent.Length != 0)
			{
				WriteAttribute("authorityCheckUIComponent", "", o.authorityCheckUIComponent);
			}
			if (o.changeTransactionID != null && o.changeTransactionID.Length != 0)
			{
				WriteAttribute("changeTransactionID", "", o.changeTransactionID);
			}
			if (o.listModificationStructure)
			{
				WriteAttribute("listModificationStructure", "", XmlConvert.ToString(o.listModificationStructure));
			}
			if (o.modificationTargetList != null && o.modificationTargetList.Length != 0)
			{
				WriteAttribute("modificationTargetList", "", o.modificationTargetList);
			}
			if (o.isTransient)
			{
				WriteAttribute("isTransient", "", XmlConvert.ToString(o.isTransient));
			}
			if (o.disableBackendSerialization)
			{
				WriteAttribute("disableBackendSerialization", "", XmlConvert.ToString(o.disableBackendSerialization));
			}
			WriteAttribute("onSelectionChange", "", o.onSelectionChange);
			WriteAttribute("onLeadSelectionChange", "", o.onLeadSelectionChange);
			WriteAttribute("onBeforeLazyLoad", "", o.onBeforeLazyLoad);
			WriteAttribute("onRowCountChange", "", o.onRowCountChange);
			WriteAttribute("onCommitSelection", "", o.onCommitSelection);
			WriteAttribute("onUpdateFinished", "", o.onUpdateFinished);
			WriteAttribute("onMultiSelectionChange", "", o.onMultiSelectionChange);
			// The test is inverted: isWorkProtectRelevant is written only when false, so true
			// produces no attribute; deltaSerializationEnabled below works the same way.
			if (!o.isWorkProtectRelevant)
			{
				WriteAttribute("isWorkProtectRelevant", "", XmlConvert.ToString(o.isWorkProtectRelevant));
			}
			if (o.defaultLeadSelection)
			{
				WriteAttribute("defaultLeadSelection", "", XmlConvert.ToString(o.defaultLeadSelection));
			}
			if (!o.deltaSerializationEnabled)
			{
				WriteAttribute("deltaSerializationEnabled", "", XmlConvert.ToString(o.deltaSerializationEnabled));
			}
			if (o.suppressFinalize)
			{
				WriteAttribute("suppressFinalize", "", XmlConvert.ToString(o.suppressFinalize));
			}
			if (o.restrictMultiSelection)
			{
				WriteAttribute("restrictMultiSelection", "", XmlConvert.ToString(o.restrictMultiSelection));
			}
			Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
			_ = o.isOrphanSpecified;
			// Bind and BindService both go through Write292_DataFieldBindType, so either can carry
			// a TransformationDataFieldBindType marked with xsi:type.
			Write292_DataFieldBindType("Bind", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.Bind, false, false);
			Write293_QueryParameterBindType("BindQueryParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.BindQueryParameter, false, false);
			Write294_ActionParameterBindType("BindActionParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.BindActionParameter, false, false);
			Write295_BoActionParameterBindType("BindBOActionParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.BindBOActionParameter, false, false);
			Write298_OcmActionParameterBindType("BindOCMActionParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.BindOCMActionParameter, false, false);
			Write292_DataFieldBindType("BindService", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.BindService, false, false);
			Write297_OCMDataFieldBindType("BindOCM", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.BindOCM, false, false);
			Write297_OCMDataFieldBindType("DescriptionBindOCM", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.DescriptionBindOCM, false, false);
			Write301_PropertiesType("Properties", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.Properties, false, false);
			Write39_DependentPropertyType("ReadOnly", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.ReadOnly, false, false);
			Write101_DataFieldDependentType("ScopeDependentDataElements", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.ScopeDependentDataElements, false, false);
			Write32_FlexBaseAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.StableAnchor, false, false);
			Write309_CustomExitType("ExitClass", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.ExitClass, false, false);
			Write312_OCMIndexesType("Indexes", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.Indexes, false, false);
			// Nested elements come after all single children and before both extension elements,
			// and each element's name follows the entry's runtime type.
			if (o.Items != null)
			{
				List<UXBaseDataElementType> items = o.Items;
				foreach (UXBaseDataElementType uXBaseDataElementType in items)
				{
					// Null entries are skipped rather than written as nil elements.
					if (uXBaseDataElementType == null)
					{
						continue;
					}
					// The type tests run in order and the first match picks the element name and
					// writer, trying List, then Structure, then DataField.
					if (uXBaseDataElementType is UXDataListType)
					{
						// A nested list is written by this same method, so each level of nesting
						// adds one call frame.
						Write321_UXDataListType("List", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", (UXDataListType)(object)uXBaseDataElementType, false, false);
						continue;
					}
					if (uXBaseDataElementType is UXDataStructureType)
					{
						Write318_UXDataStructureType("Structure", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", (UXDataStructureType)(object)uXBaseDataElementType, false, false);
						continue;
					}
					if (uXBaseDataElementType is UXDataFieldType)
					{
						Write333_UXDataFieldType("DataField", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", (UXDataFieldType)(object)uXBaseDataElementType, false, false);
						continue;
					}
					// An entry of any other type stops serialization with an exception, leaving
					// the output partly written.
					throw CreateUnknownTypeException(uXBaseDataElementType);
				}
			}
			_ = o.cctsTypeSpecified;
			// HierarchicalExtension is written before ListThingTypeExtension, and a null value for
			// either writes nothing.
			Write319_Item("HierarchicalExtension", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.HierarchicalExtension, false, false);
			Write320_UXListThingTypeExtensionType("ListThingTypeExtension", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.ListThingTypeExtension, false, false);
			WriteEndElement(o);
		}

		/// <summary>
		/// Writes the list thing-type extension: id, optional isOrphan and thingTypeFieldRef, a
		/// property bag, then the ThingType entries.
		/// </summary>
		private void Write320_UXListThingTypeExtensionType(string n, string ns, UXListThingTypeExtensionType o, bool isNullable, bool needType)
		{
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
				if (!(type == typeof(UXListThingTypeExtensionType)))
				{
					throw CreateUnknownTypeException(o);
				}
			}
			WriteStartElement(n, ns, o, false);
			if (needType)
			{
				WriteXsiType("UXListThingTypeExtensionType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
			}
			WriteAttribute("id", "", o.id);
			if (o.isOrphanSpecified)
			{
				WriteAttribute("isOrphan", "", XmlConvert.ToString(o.isOrphan));
			}
			// thingTypeFieldRef is omitted when null or empty.
			if (o.thingTypeFieldRef != null && o.thingTypeFieldRef.Length != 0)
			{
				WriteAttribute("thingTypeFieldRef", "", o.thingTypeFieldRef);
			}
			Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
			_ = o.isOrphanSpecified;
			// A null list writes no ThingType elements; otherwise each entry becomes one ThingType
			// element, in list order, after the property bag.
			if (o.ThingType != null)
			{
				List<NamedModelEntity> thingType = o.ThingType;
				foreach (NamedModelEntity o2 in thingType)
				{
					Write984_NamedModelEntity("ThingType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o2, false, false);
				}
			}
			WriteEndElement(o);
		}
	}
}
