/*
 * Turns objects of the UI model into XML. Each public method takes an untyped object and writes it
 * as the single root element of a document, using the
 * System.Xml.Serialization.XmlSerializationWriter base class. Every method first calls
 * WriteStartDocument, which emits the XML declaration only while the underlying writer is still in
 * its start state, and then branches on null. Class-typed roots call TopLevelElement and pass the
 * cast object, the element name and an empty namespace to a numbered WriteN_ helper, and a null
 * root becomes an element marked xsi:nil. Enum-typed roots are turned into text by a numbered
 * helper and written with WriteElementString, and a null root becomes an empty element with no nil
 * marker.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Writes a UXConfigParameter as the document root. For a non-null object of any other type
        /// the cast throws InvalidCastException, and by then WriteStartDocument may already have
        /// written the XML declaration.
        /// </summary>
        public void Write788_UXConfigParameter(object o) {
            this.WriteStartDocument();
            // Null is checked before the cast, so a missing root still yields a document with
            // exactly one element instead of throwing.
            if ((o == null)) {
                // WriteNullTagLiteral writes an empty UXConfigParameter element carrying
                // xsi:nil="true" in no namespace. The method then returns without calling
                // TopLevelElement.
                this.WriteNullTagLiteral(@"UXConfigParameter", @"");
                return;
            }
            // TopLevelElement runs only on the non-null path and just before the helper. It tells
            // the base writer that the element written next sits at the top of the document.
            this.TopLevelElement();
            // The element name and namespace literals match those in the null branch, so the root
            // is named UXConfigParameter in the empty namespace whether or not it is null. The
            // trailing true and false are the same pair that every class-typed method in this
            // class passes.
            this.Write87_UXConfigParameter(@"UXConfigParameter", @"", ((UXConfigParameter)o), true, false);
        }
        
        /// <summary>
        /// Same root pattern for UXConfigParameterValueHelp, with the body written by Write86_.
        /// Helper numbers bear no fixed relation to entry numbers (789 calls 86), so each pairing
        /// must be looked up by name.
        /// </summary>
        public void Write789_UXConfigParameterValueHelp(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"UXConfigParameterValueHelp", @"");
                return;
            }
            this.TopLevelElement();
            this.Write86_UXConfigParameterValueHelp(@"UXConfigParameterValueHelp", @"", ((UXConfigParameterValueHelp)o), true, false);
        }
        
        /// <summary>
        /// Enum-typed root. DataFieldTypes arrives boxed, so null means no value was supplied at
        /// all, and this path never calls TopLevelElement.
        /// </summary>
        public void Write790_DataFieldTypes(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                // WriteEmptyTag emits an empty DataFieldTypes element with no xsi:nil attribute. A
                // reader sees empty text here, unlike the nil marker used for class-typed roots.
                this.WriteEmptyTag(@"DataFieldTypes", @"");
                return;
            }
            // Write57_DataFieldTypes converts the enum value to its XML text, and
            // WriteElementString writes that text as the element content in the empty namespace.
            this.WriteElementString(@"DataFieldTypes", @"", this.Write57_DataFieldTypes(((DataFieldTypes)o)));
        }
        
        /// <summary>
        /// Writes a UXOperationParameter root through Write89_. A null argument produces the nil
        /// form, and an object of a mismatched class fails at the cast.
        /// </summary>
        public void Write791_UXOperationParameter(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"UXOperationParameter", @"");
                return;
            }
            this.TopLevelElement();
            this.Write89_UXOperationParameter(@"UXOperationParameter", @"", ((UXOperationParameter)o), true, false);
        }
        
        /// <summary>
        /// Enum root for UXBoOperationType. The value's text comes from Write88_UXBoOperationType,
        /// and null gives a plain empty element.
        /// </summary>
        public void Write792_UXBoOperationType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag(@"UXBoOperationType", @"");
                return;
            }
            // The unboxing cast needs a boxed UXBoOperationType value; an object of an unrelated
            // type makes it throw before any element is written.
            this.WriteElementString(@"UXBoOperationType", @"", this.Write88_UXBoOperationType(((UXBoOperationType)o)));
        }
        
        /// <summary>
        /// Writes a UXListParameterType root through Write91_, following the same null, nil and
        /// TopLevelElement order as the other class-typed roots.
        /// </summary>
        public void Write793_UXListParameterType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"UXListParameterType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write91_UXListParameterType(@"UXListParameterType", @"", ((UXListParameterType)o), true, false);
        }
        
        /// <summary>
        /// Writes a UXOutPortType root through Write92_. Only the non-null branch marks the element
        /// as top-level.
        /// </summary>
        public void Write794_UXOutPortType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"UXOutPortType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write92_UXOutPortType(@"UXOutPortType", @"", ((UXOutPortType)o), true, false);
        }
        
        /// <summary>
        /// Writes an OutPortsType root through Write97_. The element name literal must stay
        /// identical in both branches, or null and non-null output would differ in root name.
        /// </summary>
        public void Write795_OutPortsType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"OutPortsType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write97_OutPortsType(@"OutPortsType", @"", ((OutPortsType)o), true, false);
        }
        
        /// <summary>
        /// Writes an InterfaceBindingType root through Write101_. The empty string passed as
        /// namespace places the root in no namespace.
        /// </summary>
        public void Write796_InterfaceBindingType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"InterfaceBindingType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write101_InterfaceBindingType(@"InterfaceBindingType", @"", ((InterfaceBindingType)o), true, false);
        }
        
        /// <summary>
        /// Writes a UXParentBoundDataElementType root through Write100_. Helpers are not called in
        /// numeric order: this one uses 100 while the entry above uses 101.
        /// </summary>
        public void Write797_UXParentBoundDataElementType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"UXParentBoundDataElementType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write100_UXParentBoundDataElementType(@"UXParentBoundDataElementType", @"", ((UXParentBoundDataElementType)o), true, false);
        }
        
        /// <summary>
        /// Enum root for UXParentBindingStrictnessType. Its text comes from Write98_, and null
        /// gives an empty element without xsi:nil.
        /// </summary>
        public void Write798_UXParentBindingStrictnessType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag(@"UXParentBindingStrictnessType", @"");
                return;
            }
            this.WriteElementString(@"UXParentBindingStrictnessType", @"", this.Write98_UXParentBindingStrictnessType(((UXParentBindingStrictnessType)o)));
        }
        
        /// <summary>
        /// Enum root for UXBindingTypes, converted by Write99_. As with every enum root here, no
        /// TopLevelElement call is made before WriteElementString.
        /// </summary>
        public void Write799_UXBindingTypes(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag(@"UXBindingTypes", @"");
                return;
            }
            this.WriteElementString(@"UXBindingTypes", @"", this.Write99_UXBindingTypes(((UXBindingTypes)o)));
        }
        
        /// <summary>
        /// Writes a NodeReferenceBindingType root through Write102_, using the nil literal for null
        /// and TopLevelElement then the helper otherwise.
        /// </summary>
        public void Write800_NodeReferenceBindingType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"NodeReferenceBindingType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write102_NodeReferenceBindingType(@"NodeReferenceBindingType", @"", ((NodeReferenceBindingType)o), true, false);
        }
        
        /// <summary>
        /// Writes a ConfigurationType root through Write104_. The cast happens inside the argument
        /// list, after TopLevelElement, so a wrong type throws only after that call.
        /// </summary>
        public void Write801_ConfigurationType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"ConfigurationType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write104_ConfigurationType(@"ConfigurationType", @"", ((ConfigurationType)o), true, false);
        }
        
        /// <summary>
        /// Writes a UXConfigParameterStructure root through Write103_, with the same two-branch
        /// shape and the fixed true, false flags.
        /// </summary>
        public void Write802_UXConfigParameterStructure(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"UXConfigParameterStructure", @"");
                return;
            }
            this.TopLevelElement();
            this.Write103_UXConfigParameterStructure(@"UXConfigParameterStructure", @"", ((UXConfigParameterStructure)o), true, false);
        }
        
        /// <summary>
        /// Writes the root named PorTypesType, spelled exactly as the type and helper Write105_
        /// spell it, so the element name matches that spelling.
        /// </summary>
        public void Write803_PorTypesType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"PorTypesType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write105_PorTypesType(@"PorTypesType", @"", ((PorTypesType)o), true, false);
        }
        
        /// <summary>
        /// Writes an AuthorizationObjectsType root through Write108_. Null yields the nil-marked
        /// element and no body.
        /// </summary>
        public void Write804_AuthorizationObjectsType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"AuthorizationObjectsType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write108_AuthorizationObjectsType(@"AuthorizationObjectsType", @"", ((AuthorizationObjectsType)o), true, false);
        }
        
        /// <summary>
        /// Writes a BusinessObjectType root through Write106_. Nothing follows the helper call, so
        /// the document ends with whatever the helper writes.
        /// </summary>
        public void Write805_BusinessObjectType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"BusinessObjectType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write106_BusinessObjectType(@"BusinessObjectType", @"", ((BusinessObjectType)o), true, false);
        }
        
        /// <summary>
        /// Writes a ServiceObjectRefType root through Write107_, with the element name and
        /// namespace given as verbatim literals.
        /// </summary>
        public void Write806_ServiceObjectRefType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"ServiceObjectRefType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write107_ServiceObjectRefType(@"ServiceObjectRefType", @"", ((ServiceObjectRefType)o), true, false);
        }
        
        /// <summary>
        /// Writes a UXControllerTypeImplementation root through Write559_. This helper number lies
        /// far outside the range used by its neighbours, which only matters when searching for it.
        /// </summary>
        public void Write807_UXControllerTypeImplementation(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"UXControllerTypeImplementation", @"");
                return;
            }
            this.TopLevelElement();
            this.Write559_UXControllerTypeImplementation(@"UXControllerTypeImplementation", @"", ((UXControllerTypeImplementation)o), true, false);
        }
        
        /// <summary>
        /// Writes a UXBaseDataElementType root through Write132_, with the null check placed before
        /// any cast so that null never reaches the helper.
        /// </summary>
        public void Write808_UXBaseDataElementType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"UXBaseDataElementType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write132_UXBaseDataElementType(@"UXBaseDataElementType", @"", ((UXBaseDataElementType)o), true, false);
        }
        
        /// <summary>
        /// Writes a UXDataStructureType root through Write134_. A null input gives a document
        /// containing only the nil element.
        /// </summary>
        public void Write809_UXDataStructureType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"UXDataStructureType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write134_UXDataStructureType(@"UXDataStructureType", @"", ((UXDataStructureType)o), true, false);
        }
        
        /// <summary>
        /// Writes a UXDataModelType root through Write136_, using the same element name for the nil
        /// form and the full form.
        /// </summary>
        public void Write810_UXDataModelType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"UXDataModelType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write136_UXDataModelType(@"UXDataModelType", @"", ((UXDataModelType)o), true, false);
        }
        
        /// <summary>
        /// Writes a BOVersionType root through Write135_. As everywhere in this class, the root
        /// goes into the empty namespace.
        /// </summary>
        public void Write811_BOVersionType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"BOVersionType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write135_BOVersionType(@"BOVersionType", @"", ((BOVersionType)o), true, false);
        }
        
        /// <summary>
        /// Writes a CustomExitType root through Write133_. Casting after the null test means only
        /// non-null objects of a mismatched type throw.
        /// </summary>
        public void Write812_CustomExitType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"CustomExitType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write133_CustomExitType(@"CustomExitType", @"", ((CustomExitType)o), true, false);
        }
        
        /// <summary>
        /// Writes a UXDataFieldType root through Write131_. Calling TopLevelElement before the
        /// helper keeps the same call order as the other class roots.
        /// </summary>
        public void Write813_UXDataFieldType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"UXDataFieldType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write131_UXDataFieldType(@"UXDataFieldType", @"", ((UXDataFieldType)o), true, false);
        }
        
        /// <summary>
        /// Writes a DataFieldDependentType root through Write123_, with null written as an xsi:nil
        /// element named DataFieldDependentType.
        /// </summary>
        public void Write814_DataFieldDependentType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"DataFieldDependentType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write123_DataFieldDependentType(@"DataFieldDependentType", @"", ((DataFieldDependentType)o), true, false);
        }
        
        /// <summary>
        /// Writes a DataFieldRefType root through Write122_, with the usual null branch that
        /// returns early.
        /// </summary>
        public void Write815_DataFieldRefType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"DataFieldRefType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write122_DataFieldRefType(@"DataFieldRefType", @"", ((DataFieldRefType)o), true, false);
        }
        
        /// <summary>
        /// Writes a DataFieldCodelistType root through Write126_. Compare the enum root
        /// DataFieldCodelistTypeType below, which uses the text form instead.
        /// </summary>
        public void Write816_DataFieldCodelistType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"DataFieldCodelistType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write126_DataFieldCodelistType(@"DataFieldCodelistType", @"", ((DataFieldCodelistType)o), true, false);
        }
        
        /// <summary>
        /// Writes a DataFieldCodelistContextType root through Write124_, with the same nil-or-body
        /// choice.
        /// </summary>
        public void Write817_DataFieldCodelistContextType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"DataFieldCodelistContextType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write124_DataFieldCodelistContextType(@"DataFieldCodelistContextType", @"", ((DataFieldCodelistContextType)o), true, false);
        }
        
        /// <summary>
        /// Enum root for DataFieldCodelistTypeType, converted to text by Write632_. Null gives an
        /// empty element rather than a nil one.
        /// </summary>
        public void Write818_DataFieldCodelistTypeType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag(@"DataFieldCodelistTypeType", @"");
                return;
            }
            // WriteElementString receives the converted string, so the element holds only text and
            // carries no attributes or children from this method.
            this.WriteElementString(@"DataFieldCodelistTypeType", @"", this.Write632_DataFieldCodelistTypeType(((DataFieldCodelistTypeType)o)));
        }
        
        /// <summary>
        /// Writes a DataFieldParametersType root through Write128_. The singular
        /// DataFieldParameterType below has its own method and helper.
        /// </summary>
        public void Write819_DataFieldParametersType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"DataFieldParametersType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write128_DataFieldParametersType(@"DataFieldParametersType", @"", ((DataFieldParametersType)o), true, false);
        }
        
        /// <summary>
        /// Writes a DataFieldParameterType root through Write127_, following the nil,
        /// TopLevelElement and helper order.
        /// </summary>
        public void Write820_DataFieldParameterType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"DataFieldParameterType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write127_DataFieldParameterType(@"DataFieldParameterType", @"", ((DataFieldParameterType)o), true, false);
        }
        
        /// <summary>
        /// Enum root for UXCCTSTypes, converted by Write129_. Null and non-null both produce an
        /// element named UXCCTSTypes.
        /// </summary>
        public void Write821_UXCCTSTypes(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag(@"UXCCTSTypes", @"");
                return;
            }
            this.WriteElementString(@"UXCCTSTypes", @"", this.Write129_UXCCTSTypes(((UXCCTSTypes)o)));
        }
        
        /// <summary>
        /// Enum root for CreateBehaviorType, converted by Write130_. This method writes only a
        /// single text element.
        /// </summary>
        public void Write822_CreateBehaviorType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag(@"CreateBehaviorType", @"");
                return;
            }
            this.WriteElementString(@"CreateBehaviorType", @"", this.Write130_CreateBehaviorType(((CreateBehaviorType)o)));
        }
        
        /// <summary>
        /// Writes a DataFieldBindType root through Write116_, with null as an xsi:nil element.
        /// </summary>
        public void Write823_DataFieldBindType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"DataFieldBindType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write116_DataFieldBindType(@"DataFieldBindType", @"", ((DataFieldBindType)o), true, false);
        }
        
        /// <summary>
        /// Writes an AssocFilterType root through Write111_. A mismatched object type throws at the
        /// cast inside the helper call.
        /// </summary>
        public void Write824_AssocFilterType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"AssocFilterType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write111_AssocFilterType(@"AssocFilterType", @"", ((AssocFilterType)o), true, false);
        }
        
        /// <summary>
        /// Writes a FilterParamContextType root through Write110_, with the early return on null.
        /// </summary>
        public void Write825_FilterParamContextType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"FilterParamContextType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write110_FilterParamContextType(@"FilterParamContextType", @"", ((FilterParamContextType)o), true, false);
        }
        
        /// <summary>
        /// Writes a LockSettingType root through Write113_. LockBehaviorType below is its enum
        /// counterpart and uses the text form.
        /// </summary>
        public void Write826_LockSettingType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"LockSettingType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write113_LockSettingType(@"LockSettingType", @"", ((LockSettingType)o), true, false);
        }
        
        /// <summary>
        /// Enum root for LockBehaviorType, converted by Write112_. Null is written as an empty
        /// element with no nil attribute.
        /// </summary>
        public void Write827_LockBehaviorType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag(@"LockBehaviorType", @"");
                return;
            }
            this.WriteElementString(@"LockBehaviorType", @"", this.Write112_LockBehaviorType(((LockBehaviorType)o)));
        }
        
        /// <summary>
        /// Enum root for DataSourceType, converted by Write114_. No TopLevelElement call is made on
        /// either branch.
        /// </summary>
        public void Write828_DataSourceType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag(@"DataSourceType", @"");
                return;
            }
            this.WriteElementString(@"DataSourceType", @"", this.Write114_DataSourceType(((DataSourceType)o)));
        }
        
        /// <summary>
        /// The method name says only Item; the root it writes is TransformationDataFieldBindType,
        /// as the literals and the cast show, with the body from Write115_Item.
        /// </summary>
        public void Write829_Item(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"TransformationDataFieldBindType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write115_Item(@"TransformationDataFieldBindType", @"", ((TransformationDataFieldBindType)o), true, false);
        }
        
        /// <summary>
        /// Writes a QueryParameterBindType root through Write117_, with the same null handling as
        /// the other bind types.
        /// </summary>
        public void Write830_QueryParameterBindType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"QueryParameterBindType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write117_QueryParameterBindType(@"QueryParameterBindType", @"", ((QueryParameterBindType)o), true, false);
        }
        
        /// <summary>
        /// Writes an ActionParameterBindType root through Write118_. Null yields the nil element
        /// named ActionParameterBindType.
        /// </summary>
        public void Write831_ActionParameterBindType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"ActionParameterBindType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write118_ActionParameterBindType(@"ActionParameterBindType", @"", ((ActionParameterBindType)o), true, false);
        }
        
        /// <summary>
        /// Enum root for DataLoadingType, converted by Write119_. Its null output is an empty
        /// element, not xsi:nil.
        /// </summary>
        public void Write832_DataLoadingType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag(@"DataLoadingType", @"");
                return;
            }
            this.WriteElementString(@"DataLoadingType", @"", this.Write119_DataLoadingType(((DataLoadingType)o)));
        }
        
        /// <summary>
        /// Writes a UXDataListType root through Write121_, following the class-root order.
        /// </summary>
        public void Write833_UXDataListType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"UXDataListType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write121_UXDataListType(@"UXDataListType", @"", ((UXDataListType)o), true, false);
        }
        
        /// <summary>
        /// The root written here is UXHierarchicalListExtensionType, which the name Write834_Item
        /// does not reveal. The body comes from Write120_Item.
        /// </summary>
        public void Write834_Item(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"UXHierarchicalListExtensionType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write120_Item(@"UXHierarchicalListExtensionType", @"", ((UXHierarchicalListExtensionType)o), true, false);
        }
        
        /// <summary>
        /// Writes an EventHandlersType root through Write177_, with nil on null and TopLevelElement
        /// before the body.
        /// </summary>
        public void Write835_EventHandlersType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"EventHandlersType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write177_EventHandlersType(@"EventHandlersType", @"", ((EventHandlersType)o), true, false);
        }
        
        /// <summary>
        /// Writes a UXEventHandlerType root through Write176_. Null gives a nil element under the
        /// same name.
        /// </summary>
        public void Write836_UXEventHandlerType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"UXEventHandlerType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write176_UXEventHandlerType(@"UXEventHandlerType", @"", ((UXEventHandlerType)o), true, false);
        }
        
        /// <summary>
        /// Writes a UXEventHandlerOperationType root through Write174_. The many Item methods that
        /// follow write its more specific operation types.
        /// </summary>
        public void Write837_UXEventHandlerOperationType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"UXEventHandlerOperationType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write174_UXEventHandlerOperationType(@"UXEventHandlerOperationType", @"", ((UXEventHandlerOperationType)o), true, false);
        }
        
        /// <summary>
        /// Writes the root UXEventHandlerOperationTypeALVPaging through Write161_Item. The root
        /// name comes only from the literals, not from the method name.
        /// </summary>
        public void Write838_Item(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"UXEventHandlerOperationTypeALVPaging", @"");
                return;
            }
            this.TopLevelElement();
            this.Write161_Item(@"UXEventHandlerOperationTypeALVPaging", @"", ((UXEventHandlerOperationTypeALVPaging)o), true, false);
        }
        
        /// <summary>
        /// Writes the root UXEventHandlerOperationTypeMessageBox through Write143_Item, with null
        /// written as a nil element.
        /// </summary>
        public void Write839_Item(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"UXEventHandlerOperationTypeMessageBox", @"");
                return;
            }
            this.TopLevelElement();
            this.Write143_Item(@"UXEventHandlerOperationTypeMessageBox", @"", ((UXEventHandlerOperationTypeMessageBox)o), true, false);
        }
        
        /// <summary>
        /// Writes the root UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType through
        /// Write138_Item, using the full type name as the element name.
        /// </summary>
        public void Write840_Item(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write138_Item(@"UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType", @"", ((UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType)o), true, false);
        }
        
        /// <summary>
        /// Writes the root UXEventHandlerOperationTypeMessageBoxButtonType through Write139_Item,
        /// following the class-root pattern.
        /// </summary>
        public void Write841_Item(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"UXEventHandlerOperationTypeMessageBoxButtonType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write139_Item(@"UXEventHandlerOperationTypeMessageBoxButtonType", @"", ((UXEventHandlerOperationTypeMessageBoxButtonType)o), true, false);
        }
        
        /// <summary>
        /// Enum root for UXMessageBoxTypes, converted by Write140_. Null gives an empty element.
        /// </summary>
        public void Write842_UXMessageBoxTypes(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag(@"UXMessageBoxTypes", @"");
                return;
            }
            this.WriteElementString(@"UXMessageBoxTypes", @"", this.Write140_UXMessageBoxTypes(((UXMessageBoxTypes)o)));
        }
        
        /// <summary>
        /// Enum root for UXMessageBoxButtonStyles, converted by Write141_, with no top-level
        /// marking on either branch.
        /// </summary>
        public void Write843_UXMessageBoxButtonStyles(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag(@"UXMessageBoxButtonStyles", @"");
                return;
            }
            this.WriteElementString(@"UXMessageBoxButtonStyles", @"", this.Write141_UXMessageBoxButtonStyles(((UXMessageBoxButtonStyles)o)));
        }
        
        /// <summary>
        /// Enum root for UXMessageBoxIcons, converted by Write142_. Null and a value differ only in
        /// whether the element has text.
        /// </summary>
        public void Write844_UXMessageBoxIcons(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag(@"UXMessageBoxIcons", @"");
                return;
            }
            this.WriteElementString(@"UXMessageBoxIcons", @"", this.Write142_UXMessageBoxIcons(((UXMessageBoxIcons)o)));
        }
        
        /// <summary>
        /// Writes the root UXEventHandlerOperationTypeCondition through Write172_Item. The cast
        /// fails for objects of an unrelated class.
        /// </summary>
        public void Write845_Item(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"UXEventHandlerOperationTypeCondition", @"");
                return;
            }
            this.TopLevelElement();
            this.Write172_Item(@"UXEventHandlerOperationTypeCondition", @"", ((UXEventHandlerOperationTypeCondition)o), true, false);
        }
        
        /// <summary>
        /// Writes the root UXEventHandlerOperationTypeConditionSelect through Write171_Item, with
        /// the early return for null.
        /// </summary>
        public void Write846_Item(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"UXEventHandlerOperationTypeConditionSelect", @"");
                return;
            }
            this.TopLevelElement();
            this.Write171_Item(@"UXEventHandlerOperationTypeConditionSelect", @"", ((UXEventHandlerOperationTypeConditionSelect)o), true, false);
        }
        
        /// <summary>
        /// Writes the root UXEventHandlerOperationTypeBoAction through Write156_Item.
        /// UXBoActionType below is the related enum root.
        /// </summary>
        public void Write847_Item(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"UXEventHandlerOperationTypeBoAction", @"");
                return;
            }
            this.TopLevelElement();
            this.Write156_Item(@"UXEventHandlerOperationTypeBoAction", @"", ((UXEventHandlerOperationTypeBoAction)o), true, false);
        }
        
        /// <summary>
        /// Writes a UXActionParameter root through Write154_, with the usual nil-or-body choice.
        /// </summary>
        public void Write848_UXActionParameter(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"UXActionParameter", @"");
                return;
            }
            this.TopLevelElement();
            this.Write154_UXActionParameter(@"UXActionParameter", @"", ((UXActionParameter)o), true, false);
        }
        
        /// <summary>
        /// Enum root for UXBoActionType, converted by Write155_. Null gives an element with no
        /// content and no nil marker.
        /// </summary>
        public void Write849_UXBoActionType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag(@"UXBoActionType", @"");
                return;
            }
            this.WriteElementString(@"UXBoActionType", @"", this.Write155_UXBoActionType(((UXBoActionType)o)));
        }
        
        /// <summary>
        /// Writes the root UXEventHandlerOperationTypeBoOperation through Write159_Item. Its enum
        /// partner BoOperation follows.
        /// </summary>
        public void Write850_Item(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"UXEventHandlerOperationTypeBoOperation", @"");
                return;
            }
            this.TopLevelElement();
            this.Write159_Item(@"UXEventHandlerOperationTypeBoOperation", @"", ((UXEventHandlerOperationTypeBoOperation)o), true, false);
        }
        
        /// <summary>
        /// Enum root for BoOperation, converted by Write158_, written as a single text element.
        /// </summary>
        public void Write851_BoOperation(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag(@"BoOperation", @"");
                return;
            }
            this.WriteElementString(@"BoOperation", @"", this.Write158_BoOperation(((BoOperation)o)));
        }
        
        /// <summary>
        /// Writes the root UXEventHandlerOperationCreateSupportRequest, a name without the Type
        /// infix, through Write175_Item.
        /// </summary>
        public void Write852_Item(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"UXEventHandlerOperationCreateSupportRequest", @"");
                return;
            }
            this.TopLevelElement();
            this.Write175_Item(@"UXEventHandlerOperationCreateSupportRequest", @"", ((UXEventHandlerOperationCreateSupportRequest)o), true, false);
        }
        
        /// <summary>
        /// Writes the root UXEventHandlerOperationTypeCustomControllerExtensionAction through
        /// Write163_Item, with null as nil.
        /// </summary>
        public void Write853_Item(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"UXEventHandlerOperationTypeCustomControllerExtensionAction", @"");
                return;
            }
            this.TopLevelElement();
            this.Write163_Item(@"UXEventHandlerOperationTypeCustomControllerExtensionAction", @"", ((UXEventHandlerOperationTypeCustomControllerExtensionAction)o), true, false);
        }
        
        /// <summary>
        /// Writes the root UXEventHandlerOperationTypeDataContainer through Write149_Item.
        /// UXDataContainerOperationType is the matching enum root.
        /// </summary>
        public void Write854_Item(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"UXEventHandlerOperationTypeDataContainer", @"");
                return;
            }
            this.TopLevelElement();
            this.Write149_Item(@"UXEventHandlerOperationTypeDataContainer", @"", ((UXEventHandlerOperationTypeDataContainer)o), true, false);
        }
        
        /// <summary>
        /// Enum root for UXDataContainerOperationType, converted by Write148_, with an empty
        /// element for null.
        /// </summary>
        public void Write855_UXDataContainerOperationType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag(@"UXDataContainerOperationType", @"");
                return;
            }
            this.WriteElementString(@"UXDataContainerOperationType", @"", this.Write148_UXDataContainerOperationType(((UXDataContainerOperationType)o)));
        }
        
        /// <summary>
        /// Writes the root UXEventHandlerOperationDocumentOutput through Write160_Item, following
        /// the class-root order.
        /// </summary>
        public void Write856_Item(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"UXEventHandlerOperationDocumentOutput", @"");
                return;
            }
            this.TopLevelElement();
            this.Write160_Item(@"UXEventHandlerOperationDocumentOutput", @"", ((UXEventHandlerOperationDocumentOutput)o), true, false);
        }
        
        /// <summary>
        /// Writes the root UXEventHandlerOperationContainerExit through Write162_Item, with nil on
        /// null.
        /// </summary>
        public void Write857_Item(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"UXEventHandlerOperationContainerExit", @"");
                return;
            }
            this.TopLevelElement();
            this.Write162_Item(@"UXEventHandlerOperationContainerExit", @"", ((UXEventHandlerOperationContainerExit)o), true, false);
        }
        
        /// <summary>
        /// Writes the root UXEventHandlerOperationTypeExecuteDefaultSet through Write164_Item,
        /// calling TopLevelElement first.
        /// </summary>
        public void Write858_Item(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"UXEventHandlerOperationTypeExecuteDefaultSet", @"");
                return;
            }
            this.TopLevelElement();
            this.Write164_Item(@"UXEventHandlerOperationTypeExecuteDefaultSet", @"", ((UXEventHandlerOperationTypeExecuteDefaultSet)o), true, false);
        }
        
        /// <summary>
        /// Writes the root UXEventHandlerOperationFireEventHandler through Write144_Item. The
        /// element name matches the cast type exactly.
        /// </summary>
        public void Write859_Item(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"UXEventHandlerOperationFireEventHandler", @"");
                return;
            }
            this.TopLevelElement();
            this.Write144_Item(@"UXEventHandlerOperationFireEventHandler", @"", ((UXEventHandlerOperationFireEventHandler)o), true, false);
        }
        
        /// <summary>
        /// Writes the root UXEventHandlerOperationTypeFirePlug through Write170_Item, with the
        /// usual null return.
        /// </summary>
        public void Write860_Item(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"UXEventHandlerOperationTypeFirePlug", @"");
                return;
            }
            this.TopLevelElement();
            this.Write170_Item(@"UXEventHandlerOperationTypeFirePlug", @"", ((UXEventHandlerOperationTypeFirePlug)o), true, false);
        }
        
        /// <summary>
        /// Writes the root UXEventHandlerOperationTypeList through Write153_Item.
        /// UXListOperationType below is its enum root.
        /// </summary>
        public void Write861_Item(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"UXEventHandlerOperationTypeList", @"");
                return;
            }
            this.TopLevelElement();
            this.Write153_Item(@"UXEventHandlerOperationTypeList", @"", ((UXEventHandlerOperationTypeList)o), true, false);
        }
        
        /// <summary>
        /// Enum root for UXListOperationType, converted by Write152_. Null gives the empty form.
        /// </summary>
        public void Write862_UXListOperationType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag(@"UXListOperationType", @"");
                return;
            }
            this.WriteElementString(@"UXListOperationType", @"", this.Write152_UXListOperationType(((UXListOperationType)o)));
        }
        
        /// <summary>
        /// Writes the root UXEventHandlerOperationTypeOpenLink through Write165_Item, following the
        /// class-root pattern.
        /// </summary>
        public void Write863_Item(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"UXEventHandlerOperationTypeOpenLink", @"");
                return;
            }
            this.TopLevelElement();
            this.Write165_Item(@"UXEventHandlerOperationTypeOpenLink", @"", ((UXEventHandlerOperationTypeOpenLink)o), true, false);
        }
        
        /// <summary>
        /// Writes the root UXEventHandlerOperationTypeQueryOperation through Write157_Item, with
        /// nil on null.
        /// </summary>
        public void Write864_Item(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"UXEventHandlerOperationTypeQueryOperation", @"");
                return;
            }
            this.TopLevelElement();
            this.Write157_Item(@"UXEventHandlerOperationTypeQueryOperation", @"", ((UXEventHandlerOperationTypeQueryOperation)o), true, false);
        }
        
        /// <summary>
        /// Writes the root UXEventHandlerOperationTypeRestartClient through Write166_Item. Only the
        /// non-null branch marks the element as top-level.
        /// </summary>
        public void Write865_Item(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"UXEventHandlerOperationTypeRestartClient", @"");
                return;
            }
            this.TopLevelElement();
            this.Write166_Item(@"UXEventHandlerOperationTypeRestartClient", @"", ((UXEventHandlerOperationTypeRestartClient)o), true, false);
        }
        
        /// <summary>
        /// Writes the root UXEventHandlerOperationTypeScript through Write167_Item.
        /// ScriptLanguages, further down, is a separate enum root.
        /// </summary>
        public void Write866_Item(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"UXEventHandlerOperationTypeScript", @"");
                return;
            }
            this.TopLevelElement();
            this.Write167_Item(@"UXEventHandlerOperationTypeScript", @"", ((UXEventHandlerOperationTypeScript)o), true, false);
        }
        
        /// <summary>
        /// Writes a root whose element name is ZZ_Deleted_UXEventHandlerOperationTypeScriptSource,
        /// exactly as the literal gives it, through Write633_Item.
        /// </summary>
        public void Write867_Item(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"ZZ_Deleted_UXEventHandlerOperationTypeScriptSource", @"");
                return;
            }
            this.TopLevelElement();
            this.Write633_Item(@"ZZ_Deleted_UXEventHandlerOperationTypeScriptSource", @"", ((ZZ_Deleted_UXEventHandlerOperationTypeScriptSource)o), true, false);
        }
        
        /// <summary>
        /// Writes an InvalidationTriggerType root through Write54_, with the same nil,
        /// TopLevelElement and helper order.
        /// </summary>
        public void Write868_InvalidationTriggerType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"InvalidationTriggerType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write54_InvalidationTriggerType(@"InvalidationTriggerType", @"", ((InvalidationTriggerType)o), true, false);
        }
        
        /// <summary>
        /// Enum root for ScriptLanguages, converted by Write55_. Null yields an empty element
        /// without xsi:nil.
        /// </summary>
        public void Write869_ScriptLanguages(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag(@"ScriptLanguages", @"");
                return;
            }
            this.WriteElementString(@"ScriptLanguages", @"", this.Write55_ScriptLanguages(((ScriptLanguages)o)));
        }
        
        /// <summary>
        /// Writes the root UXEventHandlerOperationTypeShowModalDialog through Write168_Item, with
        /// the early return for null.
        /// </summary>
        public void Write870_Item(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"UXEventHandlerOperationTypeShowModalDialog", @"");
                return;
            }
            this.TopLevelElement();
            this.Write168_Item(@"UXEventHandlerOperationTypeShowModalDialog", @"", ((UXEventHandlerOperationTypeShowModalDialog)o), true, false);
        }
        
        /// <summary>
        /// Writes the root UXEventHandlerOperationTypeSyncDataContainer through Write137_Item,
        /// following the class-root pattern.
        /// </summary>
        public void Write871_Item(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"UXEventHandlerOperationTypeSyncDataContainer", @"");
                return;
            }
            this.TopLevelElement();
            this.Write137_Item(@"UXEventHandlerOperationTypeSyncDataContainer", @"", ((UXEventHandlerOperationTypeSyncDataContainer)o), true, false);
        }
        
        /// <summary>
        /// Writes the root UXEventHandlerVCardInputOperation through Write169_Item. Null gives a
        /// nil element under that name.
        /// </summary>
        public void Write872_Item(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"UXEventHandlerVCardInputOperation", @"");
                return;
            }
            this.TopLevelElement();
            this.Write169_Item(@"UXEventHandlerVCardInputOperation", @"", ((UXEventHandlerVCardInputOperation)o), true, false);
        }
        
        /// <summary>
        /// Writes the root UXEventHandlerOperationTypeValueHelpOperation through Write151_Item.
        /// ValueHelpOperation below is its enum root.
        /// </summary>
        public void Write873_Item(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"UXEventHandlerOperationTypeValueHelpOperation", @"");
                return;
            }
            this.TopLevelElement();
            this.Write151_Item(@"UXEventHandlerOperationTypeValueHelpOperation", @"", ((UXEventHandlerOperationTypeValueHelpOperation)o), true, false);
        }
        
        /// <summary>
        /// Enum root for ValueHelpOperation, converted by Write150_, as a text-only element.
        /// </summary>
        public void Write874_ValueHelpOperation(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag(@"ValueHelpOperation", @"");
                return;
            }
            this.WriteElementString(@"ValueHelpOperation", @"", this.Write150_ValueHelpOperation(((ValueHelpOperation)o)));
        }
        
        /// <summary>
        /// Writes the root UXEventHandlerOperationTypeWindowAction through Write147_Item, with nil
        /// for null.
        /// </summary>
        public void Write875_Item(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"UXEventHandlerOperationTypeWindowAction", @"");
                return;
            }
            this.TopLevelElement();
            this.Write147_Item(@"UXEventHandlerOperationTypeWindowAction", @"", ((UXEventHandlerOperationTypeWindowAction)o), true, false);
        }
        
        /// <summary>
        /// Enum root for UXWindowActionType, converted by Write145_. Null yields the empty element.
        /// </summary>
        public void Write876_UXWindowActionType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag(@"UXWindowActionType", @"");
                return;
            }
            this.WriteElementString(@"UXWindowActionType", @"", this.Write145_UXWindowActionType(((UXWindowActionType)o)));
        }
        
        /// <summary>
        /// An enum root despite the Item name: UXTakeOverMessageInCallingWindowType is unboxed and
        /// converted by Write146_Item, so null gives an empty element, not xsi:nil.
        /// </summary>
        public void Write877_Item(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag(@"UXTakeOverMessageInCallingWindowType", @"");
                return;
            }
            this.WriteElementString(@"UXTakeOverMessageInCallingWindowType", @"", this.Write146_Item(((UXTakeOverMessageInCallingWindowType)o)));
        }
        
        /// <summary>
        /// Writes the root UXEventHandlerOperationNotificationType through Write173_Item, following
        /// the class-root order.
        /// </summary>
        public void Write878_Item(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"UXEventHandlerOperationNotificationType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write173_Item(@"UXEventHandlerOperationNotificationType", @"", ((UXEventHandlerOperationNotificationType)o), true, false);
        }
        
        /// <summary>
        /// Writes a QueriesType root through Write180_. It holds the query definitions that
        /// UXQueryType describes individually.
        /// </summary>
        public void Write879_QueriesType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"QueriesType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write180_QueriesType(@"QueriesType", @"", ((QueriesType)o), true, false);
        }
        
        /// <summary>
        /// Writes a single UXQueryType root through Write179_. As with every class root, null
        /// yields the nil element and returns early.
        /// </summary>
        public void Write880_UXQueryType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral(@"UXQueryType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write179_UXQueryType(@"UXQueryType", @"", ((UXQueryType)o), true, false);
        }
    }
}
