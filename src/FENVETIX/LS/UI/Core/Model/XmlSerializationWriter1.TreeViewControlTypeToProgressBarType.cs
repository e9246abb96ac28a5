/*
 * Writes a family of UI control model objects as XML elements through the XmlSerializationWriter
 * base class, which owns the output writer that every method here shares. The objects are a tree
 * view, a text edit, a line separator, an object value selector with its component and context
 * parameters, a radio button group and a progress bar. Each element writer follows one path:
 * handle a null object, check the runtime type unless an xsi:type is requested, open the element,
 * emit attributes, emit child elements through other Write helpers, then close the element. An
 * attribute is left out when it equals its default value or when its Specified flag is false. The
 * order of calls inside a method is the order of attributes and child elements in the output, and
 * all attributes must come before the first child element.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using FENVETIX.LS.UI.Core.Model;
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
		/// <summary>
		/// Writes a TreeViewControlType as element n in namespace ns. When needType is false, the
		/// object must be exactly TreeViewControlType, so an instance of a derived class throws
		/// instead of being written. When needType is true, no type check runs and an xsi:type
		/// attribute names the type. After the shared control attributes it adds textField,
		/// iconField, onItemClick and rows. After the shared child elements it ends with a List
		/// element.
		/// </summary>
		private void Write298_TreeViewControlType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.TreeViewControlType o, bool isNullable, bool needType)
		{
			// A null object produces a null element only when isNullable is set. Otherwise nothing
			// at all is written, because the else branch holding the rest of the method is
			// skipped.
			if ((object)o == null)
			{
				// WriteNullTagLiteral emits an empty element named n that carries xsi:nil="true",
				// so a reader can tell an explicit null from an absent element.
				if (isNullable)
				{
					WriteNullTagLiteral(n, ns);
				}
			}
			else
			{
				// Without an xsi:type in the output, a reader can only assume the declared type,
				// so any other runtime type is refused here.
				if (!needType)
				{
					System.Type t = o.GetType();
					// The test compares exact Type objects with == rather than using is, so a
					// subclass of TreeViewControlType fails it even though it could be cast.
					if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.TreeViewControlType)))
					{
						throw CreateUnknownTypeException(o);
					}
				}
				// Passing o lets the base class track the object as in use until
				// WriteEndElement(o). The element stays open for attributes until the first child
				// element is written, which is why every WriteAttribute call below comes before
				// PropertyBag.
				WriteStartElement(n, ns, o, false, null);
				// The xsi:type attribute must follow the start tag directly, ahead of the plain
				// attributes and all children.
				if (needType)
					WriteXsiType(@"TreeViewControlType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
				// id, name, fieldWidth and groupId are written without any condition. The base
				// WriteAttribute skips a null string, while an empty string still produces an
				// empty attribute.
				WriteAttribute(@"id", @"", ((global::System.String)o.@id));
				// isOrphan is governed by its Specified flag rather than its value. With
				// isOrphanSpecified true and isOrphan false, the output carries isOrphan="false".
				// With the flag false, the attribute is absent whatever isOrphan holds.
				if (((bool)o.@isOrphanSpecified))
				{
					// XmlConvert writes booleans in lowercase as "true" or "false", independent of
					// the current culture.
					WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
				}
				WriteAttribute(@"name", @"", ((global::System.String)o.@name));
				// cctsType is gated by cctsTypeSpecified in the same way, and Write129_UXCCTSTypes
				// supplies the text for the enum value.
				if (((bool)o.@cctsTypeSpecified))
				{
					WriteAttribute(@"cctsType", @"", Write129_UXCCTSTypes(((global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes)o.@cctsType)));
				}
				WriteAttribute(@"fieldWidth", @"", ((global::System.String)o.@fieldWidth));
				// editGroupMode is left out when it equals EditGroupFieldType.Standard, so only
				// other values reach Write1490_EditGroupFieldType.
				if (((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.@editGroupMode) != global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType.Standard)
				{
					WriteAttribute(@"editGroupMode", @"", Write1490_EditGroupFieldType(((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.@editGroupMode)));
				}
				WriteAttribute(@"groupId", @"", ((global::System.String)o.@groupId));
				// InplaceEdit uses the same default rule: InplaceEditTypes.Standard produces no
				// attribute, and any other value is converted by Write1491_InplaceEditTypes.
				if (((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.@InplaceEdit) != global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes.@Standard)
				{
					WriteAttribute(@"InplaceEdit", @"", Write1491_InplaceEditTypes(((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.@InplaceEdit)));
				}
				// customStyle is dropped when it is null or empty, unlike fieldWidth. A value of
				// "" yields no customStyle attribute here, but a fieldWidth of "" is still written
				// as an empty attribute.
				if (((global::System.String)o.@customStyle != null) && ((global::System.String)o.@customStyle).Length != 0)
				{
					WriteAttribute(@"customStyle", @"", ((global::System.String)o.@customStyle));
				}
				// headerType is omitted for HeaderTypes.Primary, and any other value is converted
				// by Write1492_HeaderTypes.
				if (((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.@headerType) != global::FENVETIX.LS.UI.Core.Model.HeaderTypes.@Primary)
				{
					WriteAttribute(@"headerType", @"", Write1492_HeaderTypes(((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.@headerType)));
				}
				// textField, iconField and onItemClick belong to the tree view alone and follow
				// the attributes it shares with the other controls.
				WriteAttribute(@"textField", @"", ((global::System.String)o.@textField));
				WriteAttribute(@"iconField", @"", ((global::System.String)o.@iconField));
				WriteAttribute(@"onItemClick", @"", ((global::System.String)o.@onItemClick));
				// rows is an int and is always written, even when it is zero. XmlConvert produces
				// culture-independent digits, so 3 becomes "3" and -1 becomes "-1".
				WriteAttribute(@"rows", @"", System.Xml.XmlConvert.ToString((int)((int)o.@rows)));
				// PropertyBag is the first child element. It uses a different namespace string
				// from the control's other children, so moving it into the view namespace would
				// change the element's qualified name.
				Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
				System.Boolean @__unionIsSetted = o.@isOrphanSpecified;
				// The eight dependent properties from Enabled to MachineLearningIconColor come in
				// the same fixed order in every control writer here. Swapping two calls swaps the
				// two elements in the output.
				Write67_DependentPropertyType(@"Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Enabled), false, false);
				Write67_DependentPropertyType(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Visible), false, false);
				Write67_DependentPropertyType(@"ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ToolTip), false, false);
				Write67_DependentPropertyType(@"Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Explanation), false, false);
				Write67_DependentPropertyType(@"BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@BackgroundColor), false, false);
				Write67_DependentPropertyType(@"ForegroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ForegroundColor), false, false);
				Write67_DependentPropertyType(@"MachineLearningContext", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MachineLearningContext), false, false);
				Write67_DependentPropertyType(@"MachineLearningIconColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MachineLearningIconColor), false, false);
				// Item holds at most one configuration object. Its concrete type picks both the
				// helper and the element name: a DateCCTSType item becomes a DateCCTSConfig
				// element and a UnitCCTSType item a UnitCCTSConfig element. A null Item writes no
				// element.
				if (((global::FENVETIX.LS.UI.Core.Model.AbstractCCTSType)o.@Item) != null)
				{
					// The type tests run top to bottom and the first match wins. If one listed
					// type derived from another that is tested earlier, the earlier branch would
					// take it and use its element name.
					if (o.@Item is global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)
					{
						Write1457_AmountCCTSType(@"AmountCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)
					{
						Write1464_QuantityCCTSType(@"QuantityCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)
					{
						Write1462_ValueCCTSType(@"ValueCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)
					{
						Write1461_NumericCCTSType(@"NumericCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType)
					{
						Write1459_MeasureCCTSType(@"MeasureCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)
					{
						Write288_IdentifierCCTSType(@"IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)
					{
						Write292_CodeCCTSType(@"CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.DateCCTSType)
					{
						Write275_DateCCTSType(@"DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)
					{
						Write282_DurationCCTSType(@"DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)
					{
						Write285_DateTimeCCTSType(@"DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)
					{
						Write1479_IndicatorCCTSType(@"IndicatorCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)
					{
						Write278_TimeCCTSType(@"TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType)
					{
						Write1454_PercentageCCTSType(@"PercentageCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)
					{
						Write296_UnitCCTSType(@"UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)o.@Item), false, false);
					}
					else
					{
						// An AbstractCCTSType of any type not tested above throws rather than
						// being skipped. A new configuration type therefore needs its own branch
						// here and in each sibling writer.
						throw CreateUnknownTypeException(((global::FENVETIX.LS.UI.Core.Model.AbstractCCTSType)o.@Item));
					}
				}
				// Drag, DropTargetDefinitions and EventArguments follow the Item element, in the
				// same order used by every control writer in this file.
				Write1484_UXDragDataContainerType(@"Drag", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDragDataContainerType)o.@Drag), false, false);
				Write1488_UXDropTargetDefinitionsType(@"DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.@DropTargetDefinitions), false, false);
				Write59_EventArgumentsType(@"EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.EventArgumentsType)o.@EventArguments), false, false);
				__unionIsSetted |= o.@cctsTypeSpecified;
				// List is the only child element the tree view adds after the shared group, and it
				// is the last one written.
				Write67_DependentPropertyType(@"List", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@List), false, false);
				// Closes the element opened by WriteStartElement. It receives the same object so
				// the base class can stop tracking it as in use.
				WriteEndElement(o);
			}
		}
        
        /// <summary>
        /// Writes a TextEditControlType with the same null and type rules as the tree view writer,
        /// but returns early instead of nesting the work in an else branch. Its own attributes are
        /// onClick, disableOnValueValidationError, format, rows, maxLengthSpecified and three
        /// feature flags. Its own children come after EventArguments.
        /// </summary>
        private void Write310_TextEditControlType(string n, string ns, TextEditControlType o, bool isNullable, bool needType) {
            if ((object)o == null)
            {
                // The early return keeps a null object from reaching the member accesses below.
                // Without it, the first read of o.id would throw NullReferenceException.
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // With no xsi:type to name the real type, only an exact TextEditControlType is
            // accepted, and any subclass throws.
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(TextEditControlType))
                    throw CreateUnknownTypeException(o);
            }

            // From here until PropertyBag only attributes are written, while the start tag is
            // still open.
            WriteStartElement(n, ns, o, false, null);
            if (needType)
                WriteXsiType("TextEditControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            // id and name are written as they are, so a null id or name leaves that attribute out
            // of the element.
            WriteAttribute("id", "", o.id);
            if (((bool)o.isOrphanSpecified))
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            WriteAttribute("name", "", o.name);
            if (((bool)o.cctsTypeSpecified))
                WriteAttribute("cctsType", "", Write129_UXCCTSTypes(((FENVETIX.LS.UI.Core.Model.UXCCTSTypes)o.cctsType)));
            WriteAttribute("fieldWidth", "", o.fieldWidth);
            // None is the default for editGroupMode and is never written. Any other value goes
            // through Write1490_EditGroupFieldType, which can throw for values outside the enum.
            if (((FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.editGroupMode) != FENVETIX.LS.UI.Core.Model.EditGroupFieldType.Standard)
                WriteAttribute("editGroupMode", "", Write1490_EditGroupFieldType(((FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.editGroupMode)));
            WriteAttribute("groupId", "", o.groupId);
            if (((FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.InplaceEdit) != FENVETIX.LS.UI.Core.Model.InplaceEditTypes.Standard)
                WriteAttribute("InplaceEdit", "", Write1491_InplaceEditTypes(((FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.InplaceEdit)));
            // The null test must run first, because reading Length on a null string would throw.
            if (o.customStyle != null && ((string)o.customStyle).Length != 0)
                WriteAttribute("customStyle", "", ((string)o.customStyle));
            if (((FENVETIX.LS.UI.Core.Model.HeaderTypes)o.headerType) != FENVETIX.LS.UI.Core.Model.HeaderTypes.Primary)
                WriteAttribute("headerType", "", Write1492_HeaderTypes(((FENVETIX.LS.UI.Core.Model.HeaderTypes)o.headerType)));
            // onClick takes the place of the tree view's onItemClick in this writer and in the
            // other control writers that follow.
            WriteAttribute("onClick", "", o.onClick);
            // Only true is written; false is the default and leaves no attribute.
            if (o.disableOnValueValidationError != false)
                WriteAttribute("disableOnValueValidationError", "", System.Xml.XmlConvert.ToString((bool)o.disableOnValueValidationError));
            // format is written only when formatSpecified is set, and Write321_FormatType converts
            // it.
            if (((bool)o.formatSpecified))
                WriteAttribute("format", "", Write321_FormatType(((FENVETIX.LS.UI.Core.Model.FormatType)o.format)));
            // rows is written without a condition here as well, so every text edit element carries
            // a rows attribute, for example rows="0" when the member is zero.
            WriteAttribute("rows", "", System.Xml.XmlConvert.ToString(o.rows));
            // The maxLengthSpecified attribute takes its value from the maxLengthSpecified1
            // member, and only when that member is true, so when present it always reads "true".
            if (((bool)o.maxLengthSpecified1))
                WriteAttribute("maxLengthSpecified", "", System.Xml.XmlConvert.ToString((bool)o.maxLengthSpecified1));
            // supportTextFormatting, enableBarcodeScanner and supportExpanding all treat false as
            // the default. Each appears only as "true", and a false value is indistinguishable in
            // the output from the member never being set.
            if (o.supportTextFormatting != false)
                WriteAttribute("supportTextFormatting", "", System.Xml.XmlConvert.ToString((bool)o.supportTextFormatting));
            if (((bool)o.enableBarcodeScanner))
                WriteAttribute("enableBarcodeScanner", "", System.Xml.XmlConvert.ToString((bool)o.enableBarcodeScanner));
            if (o.supportExpanding != false)
                WriteAttribute("supportExpanding", "", System.Xml.XmlConvert.ToString((bool)o.supportExpanding));
            // PropertyBag opens the child content, so no attribute may be added after this call.
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            Write67_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Enabled), false, false);
            Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Visible), false, false);
            Write67_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.ToolTip), false, false);
            Write67_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Explanation), false, false);
            Write67_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.BackgroundColor), false, false);
            Write67_DependentPropertyType("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.ForegroundColor), false, false);
            Write67_DependentPropertyType("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.MachineLearningContext), false, false);
            Write67_DependentPropertyType("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.MachineLearningIconColor), false, false);
            // The Item dispatch uses the same order and element names as the tree view writer. The
            // final branch re-tests Item for null, which is always non-null inside this block, so
            // an unlisted type still throws.
            if (o.Item != null) {
                if (o.Item is AmountCCTSType) {
                    Write1457_AmountCCTSType("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AmountCCTSType)o.Item), false, false);
                }
                else if (o.Item is QuantityCCTSType) {
                    Write1464_QuantityCCTSType("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((QuantityCCTSType)o.Item), false, false);
                }
                else if (o.Item is ValueCCTSType) {
                    Write1462_ValueCCTSType("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ValueCCTSType)o.Item), false, false);
                }
                else if (o.Item is NumericCCTSType) {
                    Write1461_NumericCCTSType("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((NumericCCTSType)o.Item), false, false);
                }
                else if (o.Item is MeasureCCTSType) {
                    Write1459_MeasureCCTSType("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MeasureCCTSType)o.Item), false, false);
                }
                else if (o.Item is IdentifierCCTSType) {
                    Write288_IdentifierCCTSType("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IdentifierCCTSType)o.Item), false, false);
                }
                else if (o.Item is CodeCCTSType) {
                    Write292_CodeCCTSType("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CodeCCTSType)o.Item), false, false);
                }
                else if (o.Item is DateCCTSType) {
                    Write275_DateCCTSType("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateCCTSType)o.Item), false, false);
                }
                else if (o.Item is DurationCCTSType) {
                    Write282_DurationCCTSType("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DurationCCTSType)o.Item), false, false);
                }
                else if (o.Item is DateTimeCCTSType) {
                    Write285_DateTimeCCTSType("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateTimeCCTSType)o.Item), false, false);
                }
                else if (o.Item is IndicatorCCTSType) {
                    Write1479_IndicatorCCTSType("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IndicatorCCTSType)o.Item), false, false);
                }
                else if (o.Item is TimeCCTSType) {
                    Write278_TimeCCTSType("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TimeCCTSType)o.Item), false, false);
                }
                else if (o.Item is PercentageCCTSType) {
                    Write1454_PercentageCCTSType("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((PercentageCCTSType)o.Item), false, false);
                }
                else if (o.Item is UnitCCTSType) {
                    Write296_UnitCCTSType("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UnitCCTSType)o.Item), false, false);
                }
                else if (o.Item != null) {
                    throw CreateUnknownTypeException(((System.Object)o.Item));
                }
            }
            // Drag, DropTargetDefinitions and EventArguments sit between Item and the
            // value-related children.
            Write1484_UXDragDataContainerType("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UXDragDataContainerType)o.Drag), false, false);
            Write1488_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
            Write59_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.EventArgumentsType)o.EventArguments), false, false);
            // Value, Readonly, Mandatory and ShadeText appear in the same order as in
            // Write317_InputFieldType. This control also adds RowsCountDynamic and
            // IsInlineImgAllowed at the end.
            Write67_DependentPropertyType("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Value), false, false);
            Write67_DependentPropertyType("Readonly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Readonly), false, false);
            Write67_DependentPropertyType("Mandatory", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Mandatory), false, false);
            Write67_DependentPropertyType("ShadeText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.ShadeText), false, false);
            Write67_DependentPropertyType("RowsCountDynamic", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.RowsCountDynamic), false, false);
            Write67_DependentPropertyType("IsInlineImgAllowed", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.IsInlineImgAllowed), false, false);
            // Ends the text edit element after IsInlineImgAllowed and releases o in the base
            // class.
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a LineSeparatorType. It shares the common control attributes and onClick but adds
        /// semantic and isMassCreateRelevant in place of any value-related attributes. After
        /// EventArguments it writes only a ThingType child.
        /// </summary>
        private void Write327_LineSeparatorType(string n, string ns, LineSeparatorType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                // With isNullable false, a null separator produces no output at all and the caller
                // sees no element.
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                // The empty if body with the throw in the else branch is the exact-type test
                // written the other way round. Only an object whose runtime type is exactly
                // LineSeparatorType passes when no xsi:type is requested.
                if (t == typeof(global::FENVETIX.LS.UI.Core.Model.LineSeparatorType)) {
                }
                else {
                    throw CreateUnknownTypeException(o);
                }
            }

            WriteStartElement(n, ns, o, false, null);
            // Requesting the type both lifts the exact-type check above and adds xsi:type to the
            // element.
            if (needType) WriteXsiType(@"LineSeparatorType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((global::System.String)o.@id));
            if (((bool)o.@isOrphanSpecified)) {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            }
            WriteAttribute("name", @"", ((global::System.String)o.@name));
            if (((bool)o.@cctsTypeSpecified)) {
                WriteAttribute("cctsType", @"", Write129_UXCCTSTypes(((global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes)o.@cctsType)));
            }
            // fieldWidth and groupId are written as given, so an empty fieldWidth still appears as
            // fieldWidth="".
            WriteAttribute("fieldWidth", @"", ((global::System.String)o.@fieldWidth));
            if (((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.@editGroupMode) != global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType.Standard) {
                WriteAttribute("editGroupMode", @"", Write1490_EditGroupFieldType(((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.@editGroupMode)));
            }
            WriteAttribute("groupId", @"", ((global::System.String)o.@groupId));
            if (((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.@InplaceEdit) != global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes.Standard) {
                WriteAttribute("InplaceEdit", @"", Write1491_InplaceEditTypes(((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.@InplaceEdit)));
            }
            // The cast to object makes this a reference null test before Length is read, with the
            // same effect as in the other writers.
            if (((object)((global::System.String)o.@customStyle) != null) && (((global::System.String)o.@customStyle).Length != 0)) {
                WriteAttribute("customStyle", @"", ((global::System.String)o.@customStyle));
            }
            if (((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.@headerType) != global::FENVETIX.LS.UI.Core.Model.HeaderTypes.Primary) {
                WriteAttribute("headerType", @"", Write1492_HeaderTypes(((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.@headerType)));
            }
            WriteAttribute("onClick", @"", ((global::System.String)o.@onClick));
            // semantic is written only when semanticSpecified is true, and
            // Write1418_ControlSemantics converts it.
            if (((bool)o.@semanticSpecified)) {
                WriteAttribute("semantic", @"", Write1418_ControlSemantics(((global::FENVETIX.LS.UI.Core.Model.ControlSemantics)o.@semantic)));
            }
            // isMassCreateRelevant appears only when true.
            if (((global::System.Boolean)o.@isMassCreateRelevant) != false) {
                WriteAttribute("isMassCreateRelevant", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isMassCreateRelevant)));
            }
            Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            Write67_DependentPropertyType("Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Enabled), false, false);
            Write67_DependentPropertyType("Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Visible), false, false);
            Write67_DependentPropertyType("ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ToolTip), false, false);
            Write67_DependentPropertyType("Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Explanation), false, false);
            Write67_DependentPropertyType("BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@BackgroundColor), false, false);
            Write67_DependentPropertyType("ForegroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ForegroundColor), false, false);
            Write67_DependentPropertyType("MachineLearningContext", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MachineLearningContext), false, false);
            Write67_DependentPropertyType("MachineLearningIconColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MachineLearningIconColor), false, false);
            // The Item dispatch follows the same order and element names as the other control
            // writers, with Item compared as object. The nested null test in the last branch
            // always holds at that point, so an unlisted type throws.
            if (((object)o.@Item) != null) {
                if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.AmountCCTSType) {
                    Write1457_AmountCCTSType("AmountCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType) {
                    Write1464_QuantityCCTSType("QuantityCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.ValueCCTSType) {
                    Write1462_ValueCCTSType("ValueCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.NumericCCTSType) {
                    Write1461_NumericCCTSType("NumericCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType) {
                    Write1459_MeasureCCTSType("MeasureCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType) {
                    Write288_IdentifierCCTSType("IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.CodeCCTSType) {
                    Write292_CodeCCTSType("CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.DateCCTSType) {
                    Write275_DateCCTSType("DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.DurationCCTSType) {
                    Write282_DurationCCTSType("DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType) {
                    Write285_DateTimeCCTSType("DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType) {
                    Write1479_IndicatorCCTSType("IndicatorCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.TimeCCTSType) {
                    Write278_TimeCCTSType("TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType) {
                    Write1454_PercentageCCTSType("PercentageCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.UnitCCTSType) {
                    Write296_UnitCCTSType("UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)(object)o.@Item), false, false);
                }
                else {
                    if (((object)o.@Item) != null) {
                        throw CreateUnknownTypeException(((object)o.@Item));
                    }
                }
            }

            Write1484_UXDragDataContainerType("Drag", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDragDataContainerType)o.@Drag), false, false);
            Write1488_UXDropTargetDefinitionsType("DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.@DropTargetDefinitions), false, false);
            Write59_EventArgumentsType("EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.EventArgumentsType)o.@EventArguments), false, false);
            // ThingType is the last child of a line separator. Unlike the text edit, it has no
            // Value, Readonly, Mandatory or ShadeText children.
            Write1412_ThingTypeRefFieldType("ThingType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThingTypeRefFieldType)o.@ThingType), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an ObjectValueSelectorType. It takes the text-edit style attributes plus
        /// uuidSupport, showAsTextinDisplayInplaceEditMode and checkAndAddHandler. After the
        /// value-related children it adds a Text element and a nested OVSComponent written by
        /// Write305_OVSComponentType.
        /// </summary>
        private void Write306_ObjectValueSelectorType(string n, string ns, ObjectValueSelectorType o, bool isNullable, bool needType) {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                // With no xsi:type requested, only an exact ObjectValueSelectorType is written and
                // a subclass throws.
                if (t != typeof(FENVETIX.LS.UI.Core.Model.ObjectValueSelectorType))
                {
                    throw CreateUnknownTypeException(o);
                }
            }

            WriteStartElement(n, ns, o, false, null);
            // The xsi:type attribute must come right after the start tag and before id.
            if (needType) WriteXsiType("ObjectValueSelectorType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((System.String)o.@id));
            if (((bool)o.@isOrphanSpecified))
            {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@isOrphan)));
            }
            WriteAttribute("name", @"", ((System.String)o.@name));
            if (((bool)o.@cctsTypeSpecified))
            {
                WriteAttribute("cctsType", @"", Write129_UXCCTSTypes(((FENVETIX.LS.UI.Core.Model.UXCCTSTypes)o.@cctsType)));
            }
            WriteAttribute("fieldWidth", @"", ((System.String)o.@fieldWidth));
            if (((FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.@editGroupMode) != FENVETIX.LS.UI.Core.Model.EditGroupFieldType.Standard)
            {
                WriteAttribute("editGroupMode", @"", Write1490_EditGroupFieldType(((FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.@editGroupMode)));
            }
            WriteAttribute("groupId", @"", ((System.String)o.@groupId));
            if (((FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.@InplaceEdit) != FENVETIX.LS.UI.Core.Model.InplaceEditTypes.Standard)
            {
                WriteAttribute("InplaceEdit", @"", Write1491_InplaceEditTypes(((FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.@InplaceEdit)));
            }
            // Length > 0 here is the same test as Length != 0 in the other writers, because a
            // string length is never negative.
            if (((System.String)o.@customStyle) != null && ((System.String)o.@customStyle).Length > 0)
            {
                WriteAttribute("customStyle", @"", ((System.String)o.@customStyle));
            }
            if (((FENVETIX.LS.UI.Core.Model.HeaderTypes)o.@headerType) != FENVETIX.LS.UI.Core.Model.HeaderTypes.Primary)
            {
                WriteAttribute("headerType", @"", Write1492_HeaderTypes(((FENVETIX.LS.UI.Core.Model.HeaderTypes)o.@headerType)));
            }
            WriteAttribute("onClick", @"", ((System.String)o.@onClick));
            // disableOnValueValidationError defaults to false and appears only as "true".
            if (((System.Boolean)o.@disableOnValueValidationError) != (System.Boolean)false)
            {
                WriteAttribute("disableOnValueValidationError", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@disableOnValueValidationError)));
            }
            if (((bool)o.@formatSpecified))
            {
                WriteAttribute("format", @"", Write321_FormatType(((FENVETIX.LS.UI.Core.Model.FormatType)o.@format)));
            }
            // uuidSupport is gated by uuidSupportSpecified. With the flag set, a false value is
            // written as "false"; without it, nothing is written.
            if (((bool)o.@uuidSupportSpecified))
            {
                WriteAttribute("uuidSupport", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@uuidSupport)));
            }
            // As in the text edit, this attribute is present only when maxLengthSpecified1 is
            // true, and then it reads "true".
            if (((bool)o.@maxLengthSpecified1))
            {
                WriteAttribute("maxLengthSpecified", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@maxLengthSpecified1)));
            }
            // showAsTextinDisplayInplaceEditMode, and enableBarcodeScanner below, are written only
            // when true.
            if (((System.Boolean)o.@showAsTextinDisplayInplaceEditMode) != (System.Boolean)false)
            {
                WriteAttribute("showAsTextinDisplayInplaceEditMode", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@showAsTextinDisplayInplaceEditMode)));
            }
            // checkAndAddHandler has no condition. A null value is left out by the base
            // WriteAttribute, and any other string, including an empty one, is written.
            WriteAttribute("checkAndAddHandler", @"", ((System.String)o.@checkAndAddHandler));
            if (((System.Boolean)o.@enableBarcodeScanner) != (System.Boolean)false)
            {
                WriteAttribute("enableBarcodeScanner", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@enableBarcodeScanner)));
            }
            // PropertyBag is the first child, which closes the attribute list of the start tag.
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);

            Write67_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Enabled), false, false);

            Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Visible), false, false);

            Write67_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ToolTip), false, false);

            Write67_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Explanation), false, false);

            Write67_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@BackgroundColor), false, false);

            Write67_DependentPropertyType("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ForegroundColor), false, false);

            Write67_DependentPropertyType("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MachineLearningContext), false, false);

            Write67_DependentPropertyType("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MachineLearningIconColor), false, false);
            // Item handling matches the other control writers. A configuration type not tested
            // below throws, and a null Item writes nothing.
            if (((object)o.Item != null))
            {
                if (o.Item is FENVETIX.LS.UI.Core.Model.AmountCCTSType) {
                    Write1457_AmountCCTSType("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.AmountCCTSType)o.Item), false, false);
                }
                else if (o.Item is FENVETIX.LS.UI.Core.Model.QuantityCCTSType) {
                    Write1464_QuantityCCTSType("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.QuantityCCTSType)o.Item), false, false);
                }
                else if (o.Item is FENVETIX.LS.UI.Core.Model.ValueCCTSType) {
                    Write1462_ValueCCTSType("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ValueCCTSType)o.Item), false, false);
                }
                else if (o.Item is FENVETIX.LS.UI.Core.Model.NumericCCTSType) {
                    Write1461_NumericCCTSType("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.NumericCCTSType)o.Item), false, false);
                }
                else if (o.Item is FENVETIX.LS.UI.Core.Model.MeasureCCTSType) {
                    Write1459_MeasureCCTSType("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.MeasureCCTSType)o.Item), false, false);
                }
                else if (o.Item is FENVETIX.LS.UI.Core.Model.IdentifierCCTSType) {
                    Write288_IdentifierCCTSType("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)o.Item), false, false);
                }
                else if (o.Item is FENVETIX.LS.UI.Core.Model.CodeCCTSType) {
                    Write292_CodeCCTSType("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.CodeCCTSType)o.Item), false, false);
                }
                else if (o.Item is FENVETIX.LS.UI.Core.Model.DateCCTSType) {
                    Write275_DateCCTSType("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DateCCTSType)o.Item), false, false);
                }
                else if (o.Item is FENVETIX.LS.UI.Core.Model.DurationCCTSType) {
                    Write282_DurationCCTSType("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DurationCCTSType)o.Item), false, false);
                }
                else if (o.Item is FENVETIX.LS.UI.Core.Model.DateTimeCCTSType) {
                    Write285_DateTimeCCTSType("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)o.Item), false, false);
                }
                else if (o.Item is FENVETIX.LS.UI.Core.Model.IndicatorCCTSType) {
                    Write1479_IndicatorCCTSType("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)o.Item), false, false);
                }
                else if (o.Item is FENVETIX.LS.UI.Core.Model.TimeCCTSType) {
                    Write278_TimeCCTSType("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.TimeCCTSType)o.Item), false, false);
                }
                else if (o.Item is FENVETIX.LS.UI.Core.Model.PercentageCCTSType) {
                    Write1454_PercentageCCTSType("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.PercentageCCTSType)o.Item), false, false);
                }
                else if (o.Item is FENVETIX.LS.UI.Core.Model.UnitCCTSType) {
                    Write296_UnitCCTSType("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UnitCCTSType)o.Item), false, false);
                }
                else if (o.Item != null) {
                    throw CreateUnknownTypeException(o.Item);
                }
            }

            Write1484_UXDragDataContainerType("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UXDragDataContainerType)o.@Drag), false, false);

            Write1488_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.@DropTargetDefinitions), false, false);

            Write59_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.EventArgumentsType)o.@EventArguments), false, false);

            // Value, Readonly, Mandatory and ShadeText come in the same order as in the text edit,
            // followed by Text and OVSComponent, which belong to this selector.
            Write67_DependentPropertyType("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Value), false, false);

            Write67_DependentPropertyType("Readonly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Readonly), false, false);

            Write67_DependentPropertyType("Mandatory", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Mandatory), false, false);

            Write67_DependentPropertyType("ShadeText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ShadeText), false, false);

            Write67_DependentPropertyType("Text", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Text), false, false);

            // OVSComponent is passed with needType false, so Write305 throws unless the object is
            // exactly OVSComponentType. A null OVSComponent writes nothing because isNullable is
            // also false.
            Write305_OVSComponentType("OVSComponent", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.OVSComponentType)o.@OVSComponent), false, false);
            // Closes the selector only after the nested OVSComponent element, with all its own
            // children, has been closed inside Write305.
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an OVSComponentType, which carries no name, cctsType or layout attributes. It
        /// writes id and isOrphan, two component bindings, three flags and a parameter list string,
        /// then a window title property and two repeated child lists.
        /// </summary>
        private void Write305_OVSComponentType(string n, string ns, OVSComponentType o, bool isNullable, bool needType) {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                // When called from Write306 with isNullable false, this return is how a missing
                // component disappears from the selector's output.
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.OVSComponentType))
                {
                    throw CreateUnknownTypeException(o);
                }
            }

            WriteStartElement(n, ns, o, false, null);
            // With needType true, an xsi:type naming OVSComponentType follows the start tag.
            if (needType) WriteXsiType("OVSComponentType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((System.String)o.@id));
            if (((bool)o.@isOrphanSpecified))
            {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@isOrphan)));
            }
            // ovsComponent and bindingOVSComponent are written as given, and a null value leaves
            // out its attribute.
            WriteAttribute("ovsComponent", @"", ((System.String)o.@ovsComponent));
            WriteAttribute("bindingOVSComponent", @"", ((System.String)o.@bindingOVSComponent));
            // suggestEnabled defaults to true, so the test is inverted and the attribute appears
            // only as "false".
            if (((System.Boolean)o.@suggestEnabled) != (System.Boolean)true)
            {
                WriteAttribute("suggestEnabled", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@suggestEnabled)));
            }
            // tokenEnabled also defaults to true and is written only as "false".
            if (((System.Boolean)o.@tokenEnabled) != (System.Boolean)true)
            {
                WriteAttribute("tokenEnabled", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@tokenEnabled)));
            }
            // preventQueryExecution defaults to false and appears only as "true".
            if (((System.Boolean)o.@preventQueryExecution) != (System.Boolean)false)
            {
                WriteAttribute("preventQueryExecution", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@preventQueryExecution)));
            }
            // bindingContextParameterList is a plain string and the last attribute before any
            // child element.
            WriteAttribute("bindingContextParameterList", @"", ((System.String)o.@bindingContextParameterList));
            // PropertyBag uses the base namespace string, like every other PropertyBag in this
            // file.
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);

            // OVSWindowTitle is the only dependent property of the component and precedes both
            // parameter lists.
            Write67_DependentPropertyType("OVSWindowTitle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@OVSWindowTitle), false, false);
            {
                // Each ContextParameter entry becomes its own ContextParameter element, with no
                // wrapper element around the list. A null list and an empty list both write
                // nothing, and entries are written in index order.
                System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ContextParameterType> a = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ContextParameterType>)((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ContextParameterType>)o.@ContextParameter);
                if (a != null)
                {
                    for (int i = 0; i < ((System.Collections.ICollection)a).Count; i++)
                    {
                        // A null entry produces no element, because Write304 returns without
                        // output when isNullable is false. An entry whose runtime type is a
                        // subclass throws, because needType is false.
                        Write304_ContextParameterType("ContextParameter", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ContextParameterType)a[i]), false, false);
                    }
                }
            }
            {
                // OutportContextParameter entries follow all ContextParameter entries, so the two
                // kinds never interleave. Two ContextParameter entries and one outport entry give
                // three sibling elements in that order.
                System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.OutportContextParameterType> a = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.OutportContextParameterType>)((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.OutportContextParameterType>)o.@OutportContextParameter);
                if (a != null)
                {
                    for (int i = 0; i < ((System.Collections.ICollection)a).Count; i++)
                    {
                        // Entries go through Write1510_OutportContextParameterType with the same
                        // false, false flags as the context parameters above.
                        Write1510_OutportContextParameterType("OutportContextParameter", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.OutportContextParameterType)a[i]), false, false);
                    }
                }
            }
            // Closes the component after both lists and releases o in the base class.
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a ContextParameterType as id and isOrphan attributes, followed by PropertyBag and
        /// the Name, Value and Visible dependent properties. Null handling and the exact-type check
        /// match the other element writers. Write305 calls it once for each list entry.
        /// </summary>
        private void Write304_ContextParameterType(string n, string ns, ContextParameterType o, bool isNullable, bool needType) {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                // A subclass entry fails this test when Write305 passes needType false, and the
                // whole serialization stops with the thrown exception.
                if (t != typeof(FENVETIX.LS.UI.Core.Model.ContextParameterType))
                {
                    throw CreateUnknownTypeException(o);
                }
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("ContextParameterType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((System.String)o.@id));
            // isOrphan is present only when isOrphanSpecified is set, and then carries the
            // lowercase boolean text.
            if (((bool)o.@isOrphanSpecified))
            {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@isOrphan)));
            }
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);

            // Name, Value and Visible are child elements rather than attributes, so they must come
            // after PropertyBag, once the start tag is closed.
            Write67_DependentPropertyType("Name", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Name), false, false);

            Write67_DependentPropertyType("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Value), false, false);

            Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Visible), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a RadioButtonGroupType. It uses the text-edit style attributes up to format, plus
        /// orientation. After EventArguments it writes the Value, Readonly, Mandatory and ShadeText
        /// children, but no ThingType.
        /// </summary>
        private void Write313_RadioButtonGroupType(string n, string ns, RadioButtonGroupType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                // The empty if body with the throw in the else branch accepts only an exact
                // RadioButtonGroupType when no xsi:type is requested.
                if (t == typeof(RadioButtonGroupType)) {
                }
                else {
                    throw CreateUnknownTypeException(o);
                }
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"RadioButtonGroupType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((global::System.String)o.@id));
            if (((bool)o.@isOrphanSpecified)) {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            }
            WriteAttribute("name", @"", ((global::System.String)o.@name));
            if (((bool)o.@cctsTypeSpecified)) {
                WriteAttribute("cctsType", @"", Write129_UXCCTSTypes(((global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes)o.@cctsType)));
            }
            WriteAttribute("fieldWidth", @"", ((global::System.String)o.@fieldWidth));
            if (((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.@editGroupMode) != global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType.Standard) {
                WriteAttribute("editGroupMode", @"", Write1490_EditGroupFieldType(((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.@editGroupMode)));
            }
            WriteAttribute("groupId", @"", ((global::System.String)o.@groupId));
            if (((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.@InplaceEdit) != global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes.Standard) {
                WriteAttribute("InplaceEdit", @"", Write1491_InplaceEditTypes(((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.@InplaceEdit)));
            }
            if (((object)((global::System.String)o.@customStyle) != null) && (((global::System.String)o.@customStyle).Length != 0)) {
                WriteAttribute("customStyle", @"", ((global::System.String)o.@customStyle));
            }
            if (((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.@headerType) != global::FENVETIX.LS.UI.Core.Model.HeaderTypes.Primary) {
                WriteAttribute("headerType", @"", Write1492_HeaderTypes(((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.@headerType)));
            }
            WriteAttribute("onClick", @"", ((global::System.String)o.@onClick));
            // disableOnValueValidationError is written only when true.
            if (((global::System.Boolean)o.@disableOnValueValidationError) != false) {
                WriteAttribute("disableOnValueValidationError", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@disableOnValueValidationError)));
            }
            // format appears only with formatSpecified set, converted by Write321_FormatType.
            if (((bool)o.@formatSpecified)) {
                WriteAttribute("format", @"", Write321_FormatType(((global::FENVETIX.LS.UI.Core.Model.FormatType)o.@format)));
            }
            // orientation is left out for vertical. Horizontal goes through
            // Write312_OrientationType and is written as "horizontal". Any other stored number
            // also passes the != test and makes Write312 throw.
            if (((global::FENVETIX.LS.UI.Core.Model.OrientationType)o.@orientation) != global::FENVETIX.LS.UI.Core.Model.OrientationType.vertical) {
                WriteAttribute("orientation", @"", Write312_OrientationType(((global::FENVETIX.LS.UI.Core.Model.OrientationType)o.@orientation)));
            }
            // PropertyBag starts the child content, so orientation must stay ahead of this call.
            Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            Write67_DependentPropertyType("Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Enabled), false, false);
            Write67_DependentPropertyType("Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Visible), false, false);
            Write67_DependentPropertyType("ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ToolTip), false, false);
            Write67_DependentPropertyType("Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Explanation), false, false);
            Write67_DependentPropertyType("BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@BackgroundColor), false, false);
            Write67_DependentPropertyType("ForegroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ForegroundColor), false, false);
            Write67_DependentPropertyType("MachineLearningContext", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MachineLearningContext), false, false);
            Write67_DependentPropertyType("MachineLearningIconColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MachineLearningIconColor), false, false);
            // Same Item dispatch as the other control writers. Only one CCTSConfig element can
            // appear, chosen by the first matching type.
            if (((object)o.@Item) != null) {
                if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.AmountCCTSType) {
                    Write1457_AmountCCTSType("AmountCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType) {
                    Write1464_QuantityCCTSType("QuantityCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.ValueCCTSType) {
                    Write1462_ValueCCTSType("ValueCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.NumericCCTSType) {
                    Write1461_NumericCCTSType("NumericCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType) {
                    Write1459_MeasureCCTSType("MeasureCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType) {
                    Write288_IdentifierCCTSType("IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.CodeCCTSType) {
                    Write292_CodeCCTSType("CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.DateCCTSType) {
                    Write275_DateCCTSType("DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.DurationCCTSType) {
                    Write282_DurationCCTSType("DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType) {
                    Write285_DateTimeCCTSType("DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType) {
                    Write1479_IndicatorCCTSType("IndicatorCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.TimeCCTSType) {
                    Write278_TimeCCTSType("TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType) {
                    Write1454_PercentageCCTSType("PercentageCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.UnitCCTSType) {
                    Write296_UnitCCTSType("UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)(object)o.@Item), false, false);
                }
                else {
                    if (((object)o.@Item) != null) {
                        throw CreateUnknownTypeException(((object)o.@Item));
                    }
                }
            }

            Write1484_UXDragDataContainerType("Drag", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDragDataContainerType)o.@Drag), false, false);
            Write1488_UXDropTargetDefinitionsType("DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.@DropTargetDefinitions), false, false);
            Write59_EventArgumentsType("EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.EventArgumentsType)o.@EventArguments), false, false);
            // These are the same four value-related children as the text edit, without its
            // RowsCountDynamic and IsInlineImgAllowed.
            Write67_DependentPropertyType("Value", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Value), false, false);
            Write67_DependentPropertyType("Readonly", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Readonly), false, false);
            Write67_DependentPropertyType("Mandatory", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Mandatory), false, false);
            Write67_DependentPropertyType("ShadeText", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ShadeText), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Converts an OrientationType to the text used for the orientation attribute, mapping
        /// vertical and horizontal to their member names. The radio button group calls it only for
        /// non-vertical values, so in practice only "horizontal" reaches the output from there.
        /// </summary>
        private string Write312_OrientationType(OrientationType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.OrientationType.vertical:
                    s = @"vertical";
                    break;
                case FENVETIX.LS.UI.Core.Model.OrientationType.horizontal:
                    s = @"horizontal";
                    break;
                default:
                    // Any other numeric value, which a cast can produce, throws. The value is
                    // reported as an invariant-culture number together with the enum's full type
                    // name, so (OrientationType)7 is reported as "7".
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.OrientationType");
            }
            // s is returned only after one of the two cases has assigned it, so the method never
            // returns null.
            return s;
        }
        
        /// <summary>
        /// Writes a ProgressBarType with the line separator's attributes plus maxValue and
        /// valueTextVisible. After ThingType it writes a single Value child.
        /// </summary>
        private void Write330_ProgressBarType(string n, string ns, ProgressBarType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                // Only an exact ProgressBarType passes when needType is false; a subclass throws.
                if (t == typeof(global::FENVETIX.LS.UI.Core.Model.ProgressBarType)) {
                }
                else {
                    throw CreateUnknownTypeException(o);
                }
            }

            WriteStartElement(n, ns, o, false, null);
            // The xsi:type attribute names ProgressBarType when the caller asks for it.
            if (needType) WriteXsiType(@"ProgressBarType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((global::System.String)o.@id));
            if (((bool)o.@isOrphanSpecified)) {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            }
            WriteAttribute("name", @"", ((global::System.String)o.@name));
            if (((bool)o.@cctsTypeSpecified)) {
                WriteAttribute("cctsType", @"", Write129_UXCCTSTypes(((global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes)o.@cctsType)));
            }
            WriteAttribute("fieldWidth", @"", ((global::System.String)o.@fieldWidth));
            if (((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.@editGroupMode) != global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType.Standard) {
                WriteAttribute("editGroupMode", @"", Write1490_EditGroupFieldType(((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.@editGroupMode)));
            }
            WriteAttribute("groupId", @"", ((global::System.String)o.@groupId));
            if (((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.@InplaceEdit) != global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes.Standard) {
                WriteAttribute("InplaceEdit", @"", Write1491_InplaceEditTypes(((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.@InplaceEdit)));
            }
            if (((object)((global::System.String)o.@customStyle) != null) && (((global::System.String)o.@customStyle).Length != 0)) {
                WriteAttribute("customStyle", @"", ((global::System.String)o.@customStyle));
            }
            if (((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.@headerType) != global::FENVETIX.LS.UI.Core.Model.HeaderTypes.Primary) {
                WriteAttribute("headerType", @"", Write1492_HeaderTypes(((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.@headerType)));
            }
            WriteAttribute("onClick", @"", ((global::System.String)o.@onClick));
            // semantic is gated by semanticSpecified, as in the line separator.
            if (((bool)o.@semanticSpecified)) {
                WriteAttribute("semantic", @"", Write1418_ControlSemantics(((global::FENVETIX.LS.UI.Core.Model.ControlSemantics)o.@semantic)));
            }
            // isMassCreateRelevant is written only when true.
            if (((global::System.Boolean)o.@isMassCreateRelevant) != false) {
                WriteAttribute("isMassCreateRelevant", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isMassCreateRelevant)));
            }
            // maxValue defaults to 100 and is omitted only for exactly 100.0. A value of 50 is
            // written as "50" and 100.5 as "100.5". NaN compares unequal to 100, so it is written
            // as "NaN", and positive infinity as "INF".
            if (((global::System.Double)o.@maxValue) != ((System.Double)100)) {
                WriteAttribute("maxValue", @"", System.Xml.XmlConvert.ToString((global::System.Double)((global::System.Double)o.@maxValue)));
            }
            // valueTextVisible defaults to true and appears only as "false".
            if (((global::System.Boolean)o.@valueTextVisible) != true) {
                WriteAttribute("valueTextVisible", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@valueTextVisible)));
            }
            // PropertyBag begins the children, so maxValue and valueTextVisible must be written
            // before it.
            Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            Write67_DependentPropertyType("Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Enabled), false, false);
            Write67_DependentPropertyType("Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Visible), false, false);
            Write67_DependentPropertyType("ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ToolTip), false, false);
            Write67_DependentPropertyType("Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Explanation), false, false);
            Write67_DependentPropertyType("BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@BackgroundColor), false, false);
            Write67_DependentPropertyType("ForegroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ForegroundColor), false, false);
            Write67_DependentPropertyType("MachineLearningContext", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MachineLearningContext), false, false);
            Write67_DependentPropertyType("MachineLearningIconColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MachineLearningIconColor), false, false);
            // Same Item dispatch and element names as the other control writers. An unlisted
            // configuration type throws.
            if (((object)o.@Item) != null) {
                if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.AmountCCTSType) {
                    Write1457_AmountCCTSType("AmountCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType) {
                    Write1464_QuantityCCTSType("QuantityCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.ValueCCTSType) {
                    Write1462_ValueCCTSType("ValueCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.NumericCCTSType) {
                    Write1461_NumericCCTSType("NumericCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType) {
                    Write1459_MeasureCCTSType("MeasureCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType) {
                    Write288_IdentifierCCTSType("IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.CodeCCTSType) {
                    Write292_CodeCCTSType("CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.DateCCTSType) {
                    Write275_DateCCTSType("DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.DurationCCTSType) {
                    Write282_DurationCCTSType("DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType) {
                    Write285_DateTimeCCTSType("DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType) {
                    Write1479_IndicatorCCTSType("IndicatorCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.TimeCCTSType) {
                    Write278_TimeCCTSType("TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType) {
                    Write1454_PercentageCCTSType("PercentageCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.UnitCCTSType) {
                    Write296_UnitCCTSType("UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)(object)o.@Item), false, false);
                }
                else {
                    if (((object)o.@Item) != null) {
                        throw CreateUnknownTypeException(((object)o.@Item));
                    }
                }
            }

            Write1484_UXDragDataContainerType("Drag", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDragDataContainerType)o.@Drag), false, false);
            Write1488_UXDropTargetDefinitionsType("DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.@DropTargetDefinitions), false, false);
            Write59_EventArgumentsType("EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.EventArgumentsType)o.@EventArguments), false, false);
            // ThingType and then Value close the children. Unlike the line separator, a progress
            // bar also carries a Value property.
            Write1412_ThingTypeRefFieldType("ThingType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThingTypeRefFieldType)o.@ThingType), false, false);
            Write67_DependentPropertyType("Value", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Value), false, false);
            // Ends the progress bar element and releases o in the base class.
            WriteEndElement(o);
        }
    }
}
