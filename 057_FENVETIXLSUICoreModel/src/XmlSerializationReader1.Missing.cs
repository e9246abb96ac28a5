// Reader methods that XmlSerializationReader1's other pieces and the XmlSerializer1 classes call
// and that stand in no piece: the entry points follow the pattern of the other Read<n>_<Type>()
// methods (with XmlSerializerContract's ReadMethods names), the enum readers mirror the matching
// Write<n> methods of XmlSerializationWriter1, and a complex type is read through the framework's
// serializer for the model type.
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        private string id3000_LayoutStackPanelType;
        
        private static readonly System.Collections.Generic.Dictionary<string, XmlSerializer> elementSerializers = new System.Collections.Generic.Dictionary<string, XmlSerializer>();
        
        /// <summary>
        /// The framework's serializer for type with an element named name in namespace ns as its
        /// root, made once and shared by this reader and XmlSerializationWriter1.
        /// </summary>
        internal static XmlSerializer ElementSerializer(System.Type type, string name, string ns) {
            string key = type.FullName + "|" + ns + "|" + name;
            XmlSerializer serializer;
            lock (elementSerializers) {
                if (!elementSerializers.TryGetValue(key, out serializer)) {
                    XmlRootAttribute root = new XmlRootAttribute(name);
                    root.Namespace = ns;
                    serializer = new XmlSerializer(type, root);
                    elementSerializers.Add(key, serializer);
                }
            }
            return serializer;
        }
        
        /// <summary>
        /// Reads the element at the reader's position, with its own name and namespace as the root,
        /// into a new T and leaves the reader after its end tag. An xsi:nil element gives null when
        /// isNullable is set.
        /// </summary>
        private T ReadElementOfType<T>(bool isNullable) where T : class {
            if (isNullable && ReadNull()) {
                return null;
            }
            XmlSerializer serializer = ElementSerializer(typeof(T), Reader.LocalName, Reader.NamespaceURI);
            return (T)serializer.Deserialize(Reader);
        }
        
        /// <summary>Reads one MashupActionConcatenateTextCriteriaType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.MashupActionConcatenateTextCriteriaType Read18_Item(bool isNullable, bool checkType) {
            return ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.MashupActionConcatenateTextCriteriaType>(isNullable);
        }
        
        /// <summary>Reads one MashupActionTypeConcatenateText element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.MashupActionTypeConcatenateText Read19_Item(bool isNullable, bool checkType) {
            return ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.MashupActionTypeConcatenateText>(isNullable);
        }
        
        /// <summary>Reads one MashupActionDeleteFieldCriteriaType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.MashupActionDeleteFieldCriteriaType Read24_Item(bool isNullable, bool checkType) {
            return ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.MashupActionDeleteFieldCriteriaType>(isNullable);
        }
        
        /// <summary>Reads one MashupActionTypeDeleteField element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.MashupActionTypeDeleteField Read25_MashupActionTypeDeleteField(bool isNullable, bool checkType) {
            return ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.MashupActionTypeDeleteField>(isNullable);
        }
        
        private global::FENVETIX.LS.UI.Core.Model.MashupActionJoinOptionType Read30_MashupActionJoinOptionType(string s) {
            switch (s) {
                case @"isLessThan": return global::FENVETIX.LS.UI.Core.Model.MashupActionJoinOptionType.isLessThan;
                case @"isGreaterThan": return global::FENVETIX.LS.UI.Core.Model.MashupActionJoinOptionType.isGreaterThan;
                case @"equals": return global::FENVETIX.LS.UI.Core.Model.MashupActionJoinOptionType.equals;
                case @"notEquals": return global::FENVETIX.LS.UI.Core.Model.MashupActionJoinOptionType.notEquals;
                default: throw CreateUnknownConstantException(s, typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionJoinOptionType));
            }
        }
        
        /// <summary>Reads one MashupActionJoinCriteriaType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.MashupActionJoinCriteriaType Read31_MashupActionJoinCriteriaType(bool isNullable, bool checkType) {
            return ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.MashupActionJoinCriteriaType>(isNullable);
        }
        
        /// <summary>Reads one MashupActionTypeJoinAction element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.MashupActionTypeJoinAction Read32_MashupActionTypeJoinAction(bool isNullable, bool checkType) {
            return ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.MashupActionTypeJoinAction>(isNullable);
        }
        
        private global::FENVETIX.LS.UI.Core.Model.MashupResponseContentType Read45_MashupResponseContentType(string s) {
            switch (s) {
                case @"html": return global::FENVETIX.LS.UI.Core.Model.MashupResponseContentType.html;
                case @"rss": return global::FENVETIX.LS.UI.Core.Model.MashupResponseContentType.rss;
                case @"xml": return global::FENVETIX.LS.UI.Core.Model.MashupResponseContentType.xml;
                case @"json": return global::FENVETIX.LS.UI.Core.Model.MashupResponseContentType.@json;
                case @"csv": return global::FENVETIX.LS.UI.Core.Model.MashupResponseContentType.csv;
                case @"custom": return global::FENVETIX.LS.UI.Core.Model.MashupResponseContentType.custom;
                default: throw CreateUnknownConstantException(s, typeof(global::FENVETIX.LS.UI.Core.Model.MashupResponseContentType));
            }
        }
        
        /// <summary>Reads one MashupActionTypeDirectFetch element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.MashupActionTypeDirectFetch Read46_MashupActionTypeDirectFetch(bool isNullable, bool checkType) {
            return ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.MashupActionTypeDirectFetch>(isNullable);
        }
        
        /// <summary>Reads one UXConfigParameterValueHelp element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.UXConfigParameterValueHelp Read86_UXConfigParameterValueHelp(bool isNullable, bool checkType) {
            return ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.UXConfigParameterValueHelp>(isNullable);
        }
        
        /// <summary>Reads one UXConfigParameter element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.UXConfigParameter Read87_UXConfigParameter(bool isNullable, bool checkType) {
            return ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.UXConfigParameter>(isNullable);
        }
        
        private global::FENVETIX.LS.UI.Core.Model.UXBoOperationType Read88_UXBoOperationType(string s) {
            switch (s) {
                case @"keyNavigation": return global::FENVETIX.LS.UI.Core.Model.UXBoOperationType.@keyNavigation;
                case @"nodeId": return global::FENVETIX.LS.UI.Core.Model.UXBoOperationType.@nodeId;
                case @"alternativeKey": return global::FENVETIX.LS.UI.Core.Model.UXBoOperationType.@alternativeKey;
                case @"internalId": return global::FENVETIX.LS.UI.Core.Model.UXBoOperationType.@internalId;
                case @"void": return global::FENVETIX.LS.UI.Core.Model.UXBoOperationType.@void;
                default: throw CreateUnknownConstantException(s, typeof(global::FENVETIX.LS.UI.Core.Model.UXBoOperationType));
            }
        }
        
        /// <summary>Reads one UXOperationParameter element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.UXOperationParameter Read89_UXOperationParameter(bool isNullable, bool checkType) {
            return ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.UXOperationParameter>(isNullable);
        }
        
        /// <summary>Reads one TransformationDataFieldBindType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.TransformationDataFieldBindType Read115_Item(bool isNullable, bool checkType) {
            return ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.TransformationDataFieldBindType>(isNullable);
        }
        
        private global::FENVETIX.LS.UI.Core.Model.DataLoadingType Read119_DataLoadingType(string s) {
            switch (s) {
                case @"standard": return global::FENVETIX.LS.UI.Core.Model.DataLoadingType.standard;
                case @"lazy": return global::FENVETIX.LS.UI.Core.Model.DataLoadingType.lazy;
                default: throw CreateUnknownConstantException(s, typeof(global::FENVETIX.LS.UI.Core.Model.DataLoadingType));
            }
        }
        
        /// <summary>Reads one DataFieldCodelistContextType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.DataFieldCodelistContextType Read124_DataFieldCodelistContextType(bool isNullable, bool checkType) {
            return ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.DataFieldCodelistContextType>(isNullable);
        }
        
        /// <summary>Reads one DataFieldCodelistType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.DataFieldCodelistType Read126_DataFieldCodelistType(bool isNullable, bool checkType) {
            return ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.DataFieldCodelistType>(isNullable);
        }
        
        /// <summary>Reads one DataFieldParameterType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.DataFieldParameterType Read127_DataFieldParameterType(bool isNullable, bool checkType) {
            return ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.DataFieldParameterType>(isNullable);
        }
        
        /// <summary>Reads one DataFieldParametersType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.DataFieldParametersType Read128_DataFieldParametersType(bool isNullable, bool checkType) {
            return ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.DataFieldParametersType>(isNullable);
        }
        
        /// <summary>Reads one UXDataFieldType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.UXDataFieldType Read131_UXDataFieldType(bool isNullable, bool checkType) {
            return ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.UXDataFieldType>(isNullable);
        }
        
        /// <summary>Reads one BOVersionType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.BOVersionType Read135_BOVersionType(bool isNullable, bool checkType) {
            return ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.BOVersionType>(isNullable);
        }
        
        /// <summary>Reads one UXDataModelType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.UXDataModelType Read136_UXDataModelType(bool isNullable, bool checkType) {
            return ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.UXDataModelType>(isNullable);
        }
        
        /// <summary>Reads one MashupServicesType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.MashupServicesType Read246_MashupServicesType(bool isNullable, bool checkType) {
            return ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.MashupServicesType>(isNullable);
        }
        
        /// <summary>Reads one FlexReferenceType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.FlexReferenceType Read255_FlexReferenceType(bool isNullable, bool checkType) {
            return ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.FlexReferenceType>(isNullable);
        }
        
        private global::FENVETIX.LS.UI.Core.Model.EmbeddingStyleType Read264_EmbeddingStyleType(string s) {
            switch (s) {
                case @"standard": return global::FENVETIX.LS.UI.Core.Model.EmbeddingStyleType.standard;
                case @"popup": return global::FENVETIX.LS.UI.Core.Model.EmbeddingStyleType.popup;
                case @"ovs": return global::FENVETIX.LS.UI.Core.Model.EmbeddingStyleType.ovs;
                case @"workCenter": return global::FENVETIX.LS.UI.Core.Model.EmbeddingStyleType.workCenter;
                case @"workCenterView": return global::FENVETIX.LS.UI.Core.Model.EmbeddingStyleType.workCenterView;
                case @"mashup": return global::FENVETIX.LS.UI.Core.Model.EmbeddingStyleType.mashup;
                default: throw CreateUnknownConstantException(s, typeof(global::FENVETIX.LS.UI.Core.Model.EmbeddingStyleType));
            }
        }
        
        private global::FENVETIX.LS.UI.Core.Model.ParentDependencyType Read265_ParentDependencyType(string s) {
            switch (s) {
                case @"standard": return global::FENVETIX.LS.UI.Core.Model.ParentDependencyType.standard;
                case @"yes": return global::FENVETIX.LS.UI.Core.Model.ParentDependencyType.yes;
                case @"no": return global::FENVETIX.LS.UI.Core.Model.ParentDependencyType.no;
                default: throw CreateUnknownConstantException(s, typeof(global::FENVETIX.LS.UI.Core.Model.ParentDependencyType));
            }
        }
        
        /// <summary>Reads one OnNavigateType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.OnNavigateType Read271_OnNavigateType(bool isNullable, bool checkType) {
            return ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.OnNavigateType>(isNullable);
        }
        
        /// <summary>Reads one ButtonGroupType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.ButtonGroupType Read341_ButtonGroupType(bool isNullable, bool checkType) {
            return ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.ButtonGroupType>(isNullable);
        }
        
        /// <summary>Reads one SectionGroupItemType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.SectionGroupItemType Read347_SectionGroupItemType(bool isNullable, bool checkType) {
            return ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.SectionGroupItemType>(isNullable);
        }
        
        /// <summary>Reads one FlexAddButtonToFunctionBarType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.FlexAddButtonToFunctionBarType Read459_FlexAddButtonToFunctionBarType(bool isNullable, bool checkType) {
            return ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.FlexAddButtonToFunctionBarType>(isNullable);
        }
        
        /// <summary>Reads one FlexAddMashupType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.FlexAddMashupType Read466_FlexAddMashupType(bool isNullable, bool checkType) {
            return ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.FlexAddMashupType>(isNullable);
        }
        
        private global::FENVETIX.LS.UI.Core.Model.FlexRevertMashupEnumType Read467_FlexRevertMashupEnumType(string s) {
            switch (s) {
                case @"MashupButtonFromFunctionBar": return global::FENVETIX.LS.UI.Core.Model.FlexRevertMashupEnumType.MashupButtonFromFunctionBar;
                case @"MashupButtonFromListToolBar": return global::FENVETIX.LS.UI.Core.Model.FlexRevertMashupEnumType.MashupButtonFromListToolBar;
                case @"MashupLinkFromSectionGroup": return global::FENVETIX.LS.UI.Core.Model.FlexRevertMashupEnumType.MashupLinkFromSectionGroup;
                case @"MashupPaneWithPort": return global::FENVETIX.LS.UI.Core.Model.FlexRevertMashupEnumType.MashupPaneWithPort;
                case @"MashupPaneWithoutPort": return global::FENVETIX.LS.UI.Core.Model.FlexRevertMashupEnumType.MashupPaneWithoutPort;
                case @"PANE": return global::FENVETIX.LS.UI.Core.Model.FlexRevertMashupEnumType.PANE;
                case @"BUTTONGENERIC": return global::FENVETIX.LS.UI.Core.Model.FlexRevertMashupEnumType.BUTTONGENERIC;
                default: throw CreateUnknownConstantException(s, typeof(global::FENVETIX.LS.UI.Core.Model.FlexRevertMashupEnumType));
            }
        }
        
        /// <summary>Reads one FlexRevertMashupType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.FlexRevertMashupType Read468_FlexRevertMashupType(bool isNullable, bool checkType) {
            return ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.FlexRevertMashupType>(isNullable);
        }
        
        /// <summary>Reads one FlexUsedSectionGroupItemType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.FlexUsedSectionGroupItemType Read484_FlexUsedSectionGroupItemType(bool isNullable, bool checkType) {
            return ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.FlexUsedSectionGroupItemType>(isNullable);
        }
        
        /// <summary>Reads one FlexMandatoryPropertyType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.FlexMandatoryPropertyType Read485_FlexMandatoryPropertyType(bool isNullable, bool checkType) {
            return ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.FlexMandatoryPropertyType>(isNullable);
        }
        
        /// <summary>Reads one FlexChangeSectionGrpoupVisibilityType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.FlexChangeSectionGrpoupVisibilityType Read486_Item(bool isNullable, bool checkType) {
            return ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.FlexChangeSectionGrpoupVisibilityType>(isNullable);
        }
        
        /// <summary>Reads one FlexAddWocViewType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.FlexAddWocViewType Read488_FlexAddWocViewType(bool isNullable, bool checkType) {
            return ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.FlexAddWocViewType>(isNullable);
        }
        
        /// <summary>Reads one FlexMoveWocRefType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.FlexMoveWocRefType Read489_FlexMoveWocRefType(bool isNullable, bool checkType) {
            return ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.FlexMoveWocRefType>(isNullable);
        }
        
        /// <summary>Reads one FlexMoveWocViewSwitchType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.FlexMoveWocViewSwitchType Read490_FlexMoveWocViewSwitchType(bool isNullable, bool checkType) {
            return ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.FlexMoveWocViewSwitchType>(isNullable);
        }
        
        /// <summary>Reads one FlexRemoveWocViewType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.FlexRemoveWocViewType Read491_FlexRemoveWocViewType(bool isNullable, bool checkType) {
            return ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.FlexRemoveWocViewType>(isNullable);
        }
        
        /// <summary>Reads one FlexChangeViewSwitchTitleType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.FlexChangeViewSwitchTitleType Read492_FlexChangeViewSwitchTitleType(bool isNullable, bool checkType) {
            return ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.FlexChangeViewSwitchTitleType>(isNullable);
        }
        
        private global::FENVETIX.LS.UI.Core.Model.AssignedObjectTypes Read493_AssignedObjectTypes(string s) {
            switch (s) {
                case @"Report": return global::FENVETIX.LS.UI.Core.Model.AssignedObjectTypes.Report;
                case @"NavigationTarget": return global::FENVETIX.LS.UI.Core.Model.AssignedObjectTypes.NavigationTarget;
                case @"WocViewInclude": return global::FENVETIX.LS.UI.Core.Model.AssignedObjectTypes.WocViewInclude;
                case @"TaskListView": return global::FENVETIX.LS.UI.Core.Model.AssignedObjectTypes.TaskListView;
                case @"RSSFeed": return global::FENVETIX.LS.UI.Core.Model.AssignedObjectTypes.RSSFeed;
                default: throw CreateUnknownConstantException(s, typeof(global::FENVETIX.LS.UI.Core.Model.AssignedObjectTypes));
            }
        }
        
        private global::FENVETIX.LS.UI.Core.Model.AssignedObjectPriorityTypes Read494_AssignedObjectPriorityTypes(string s) {
            switch (s) {
                case @"low": return global::FENVETIX.LS.UI.Core.Model.AssignedObjectPriorityTypes.low;
                case @"high": return global::FENVETIX.LS.UI.Core.Model.AssignedObjectPriorityTypes.high;
                default: throw CreateUnknownConstantException(s, typeof(global::FENVETIX.LS.UI.Core.Model.AssignedObjectPriorityTypes));
            }
        }
        
        /// <summary>Reads one FlexAddAssignedObjType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.FlexAddAssignedObjType Read496_FlexAddAssignedObjType(bool isNullable, bool checkType) {
            return ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.FlexAddAssignedObjType>(isNullable);
        }
        
        /// <summary>Reads one FlexRemoveAssignedObjType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.FlexRemoveAssignedObjType Read497_FlexRemoveAssignedObjType(bool isNullable, bool checkType) {
            return ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.FlexRemoveAssignedObjType>(isNullable);
        }
        
        /// <summary>Reads one FlexSetBrandLogoType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.FlexSetBrandLogoType Read498_FlexSetBrandLogoType(bool isNullable, bool checkType) {
            return ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.FlexSetBrandLogoType>(isNullable);
        }
        
        /// <summary>Reads one FlexHideQuickLinkType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.FlexHideQuickLinkType Read499_FlexHideQuickLinkType(bool isNullable, bool checkType) {
            return ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.FlexHideQuickLinkType>(isNullable);
        }
        
        /// <summary>Reads one FlexShowQuickLinkType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.FlexShowQuickLinkType Read500_FlexShowQuickLinkType(bool isNullable, bool checkType) {
            return ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.FlexShowQuickLinkType>(isNullable);
        }
        
        /// <summary>Reads one FlexHideQuickLinkGroupType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.FlexHideQuickLinkGroupType Read501_FlexHideQuickLinkGroupType(bool isNullable, bool checkType) {
            return ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.FlexHideQuickLinkGroupType>(isNullable);
        }
        
        /// <summary>Reads one FlexShowQuickLinkGroupType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.FlexShowQuickLinkGroupType Read502_FlexShowQuickLinkGroupType(bool isNullable, bool checkType) {
            return ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.FlexShowQuickLinkGroupType>(isNullable);
        }
        
        /// <summary>Reads one FlexAddViewDependencyType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.FlexAddViewDependencyType Read504_FlexAddViewDependencyType(bool isNullable, bool checkType) {
            return ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.FlexAddViewDependencyType>(isNullable);
        }
        
        private global::FENVETIX.LS.UI.Core.Model.FlexChangeEnumType Read552_FlexChangeEnumType(string s) {
            switch (s) {
                case @"AddMashupButtonIntoFunctionBar": return global::FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddMashupButtonIntoFunctionBar;
                case @"AddMashupButtonIntoListToolBar": return global::FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddMashupButtonIntoListToolBar;
                case @"AddMashupLinkIntoSectionGroup": return global::FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddMashupLinkIntoSectionGroup;
                case @"AddMashupPaneWithPort": return global::FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddMashupPaneWithPort;
                case @"AddMashupPaneWithoutPort": return global::FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddMashupPaneWithoutPort;
                case @"RevertMashup": return global::FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.RevertMashup;
                case @"ModifyMashup": return global::FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ModifyMashup;
                case @"ChangeMashupStatus": return global::FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeMashupStatus;
                case @"ConfigureMashupApiKey": return global::FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ConfigureMashupApiKey;
                case @"AddDefaultSet": return global::FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddDefaultSet;
                case @"ModifyDefaultSet": return global::FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ModifyDefaultSet;
                case @"ChangeDefaultDefaultSet": return global::FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeDefaultDefaultSet;
                case @"DeleteDefaultSet": return global::FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.DeleteDefaultSet;
                case @"AddExtensionField": return global::FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddExtensionField;
                case @"ChangeFieldVisibility": return global::FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeFieldVisibility;
                case @"SetMandatoryProperty": return global::FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.SetMandatoryProperty;
                case @"SetReadOnlyProperty": return global::FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.SetReadOnlyProperty;
                case @"ChangeSectionGroupVisibility": return global::FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeSectionGroupVisibility;
                case @"ChangeFieldLabel": return global::FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeFieldLabel;
                case @"ChangeGroupLabel": return global::FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeGroupLabel;
                case @"GenericRemove": return global::FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.GenericRemove;
                case @"AddRemoveWocView": return global::FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddRemoveWocView;
                case @"MoveWocRef": return global::FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.MoveWocRef;
                case @"MoveWocViewSwitch": return global::FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.MoveWocViewSwitch;
                case @"AddRemoveAssignedObject": return global::FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddRemoveAssignedObject;
                case @"SetBrandLogo": return global::FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.SetBrandLogo;
                case @"HideShowQuickLink": return global::FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.HideShowQuickLink;
                case @"AddRemoveViewDependency": return global::FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddRemoveViewDependency;
                case @"ChangeColumnVisibility": return global::FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeColumnVisibility;
                case @"ColumnReordered": return global::FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ColumnReordered;
                case @"ChangeDisplaySettings": return global::FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeDisplaySettings;
                case @"ConfigureSorting": return global::FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ConfigureSorting;
                case @"ConfigureCalculation": return global::FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ConfigureCalculation;
                case @"ChangeOVCompVisibility": return global::FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeOVCompVisibility;
                case @"PersonalizedRssFeed": return global::FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.PersonalizedRssFeed;
                case @"AddICPCompOverview": return global::FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddICPCompOverview;
                case @"ModifyICPCompOverview": return global::FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ModifyICPCompOverview;
                case @"ChangeColumnLabel": return global::FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeColumnLabel;
                case @"RemoveCompOverview": return global::FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.RemoveCompOverview;
                case @"LayoutCompOverview": return global::FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.LayoutCompOverview;
                case @"ChangeGlobalSettings": return global::FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeGlobalSettings;
                case @"CollapseExpandCompOverview": return global::FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.CollapseExpandCompOverview;
                case @"HeaderTitleCompOverview": return global::FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.HeaderTitleCompOverview;
                case @"ChangeControlType": return global::FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeControlType;
                case @"WorkCenterList": return global::FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.WorkCenterList;
                case @"ReplaceSectionGroupItemWithImage": return global::FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ReplaceSectionGroupItemWithImage;
                case @"AddRemoveECToScreen": return global::FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddRemoveECToScreen;
                case @"AddRemoveECToFromCC": return global::FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddRemoveECToFromCC;
                default: throw CreateUnknownConstantException(s, typeof(global::FENVETIX.LS.UI.Core.Model.FlexChangeEnumType));
            }
        }
        
        private global::FENVETIX.LS.UI.Core.Model.FlexUserEnumType Read553_FlexUserEnumType(string s) {
            switch (s) {
                case @"KeyUser": return global::FENVETIX.LS.UI.Core.Model.FlexUserEnumType.KeyUser;
                case @"EndUser": return global::FENVETIX.LS.UI.Core.Model.FlexUserEnumType.EndUser;
                case @"Partner": return global::FENVETIX.LS.UI.Core.Model.FlexUserEnumType.Partner;
                case @"SAP": return global::FENVETIX.LS.UI.Core.Model.FlexUserEnumType.SAP;
                default: throw CreateUnknownConstantException(s, typeof(global::FENVETIX.LS.UI.Core.Model.FlexUserEnumType));
            }
        }
        
        /// <summary>Reads one UXTransformationInboundConstantType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.UXTransformationInboundConstantType Read555_Item(bool isNullable, bool checkType) {
            return ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.UXTransformationInboundConstantType>(isNullable);
        }
        
        private global::FENVETIX.LS.UI.Core.Model.TransformationTypeTypes Read556_TransformationTypeTypes(string s) {
            switch (s) {
                case @"DataField": return global::FENVETIX.LS.UI.Core.Model.TransformationTypeTypes.DataField;
                case @"DefaultSetParameter": return global::FENVETIX.LS.UI.Core.Model.TransformationTypeTypes.DefaultSetParameter;
                default: throw CreateUnknownConstantException(s, typeof(global::FENVETIX.LS.UI.Core.Model.TransformationTypeTypes));
            }
        }
        
        /// <summary>Reads one UXFieldTransformationType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.UXFieldTransformationType Read557_UXFieldTransformationType(bool isNullable, bool checkType) {
            return ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.UXFieldTransformationType>(isNullable);
        }
        
        /// <summary>Reads one ErrorOBNType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.ErrorOBNType Read560_ErrorOBNType(bool isNullable, bool checkType) {
            return ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.ErrorOBNType>(isNullable);
        }
        
        /// <summary>Reads one ErrorInfoOBNType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.ErrorInfoOBNType Read561_ErrorInfoOBNType(bool isNullable, bool checkType) {
            return ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.ErrorInfoOBNType>(isNullable);
        }
        
        /// <summary>Reads one OBNType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.OBNType Read562_OBNType(bool isNullable, bool checkType) {
            return ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.OBNType>(isNullable);
        }
        
        /// <summary>Reads one ControllerNavigationType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.ControllerNavigationType Read563_ControllerNavigationType(bool isNullable, bool checkType) {
            return ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.ControllerNavigationType>(isNullable);
        }
        
        /// <summary>Reads one CenterStructureType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.CenterStructureType Read585_CenterStructureType(bool isNullable, bool checkType) {
            return ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.CenterStructureType>(isNullable);
        }
        
        private global::FENVETIX.LS.UI.Core.Model.PatternType Read612_PatternType(string s) {
            switch (s) {
                case @"dialog": return global::FENVETIX.LS.UI.Core.Model.PatternType.dialog;
                case @"guidedActivity": return global::FENVETIX.LS.UI.Core.Model.PatternType.guidedActivity;
                case @"objectInstance": return global::FENVETIX.LS.UI.Core.Model.PatternType.objectInstance;
                case @"quickActivity": return global::FENVETIX.LS.UI.Core.Model.PatternType.quickActivity;
                case @"factsheet": return global::FENVETIX.LS.UI.Core.Model.PatternType.factsheet;
                case @"embedded": return global::FENVETIX.LS.UI.Core.Model.PatternType.embedded;
                case @"page": return global::FENVETIX.LS.UI.Core.Model.PatternType.page;
                case @"ovs": return global::FENVETIX.LS.UI.Core.Model.PatternType.ovs;
                case @"owl": return global::FENVETIX.LS.UI.Core.Model.PatternType.owl;
                case @"technical": return global::FENVETIX.LS.UI.Core.Model.PatternType.technical;
                default: throw CreateUnknownConstantException(s, typeof(global::FENVETIX.LS.UI.Core.Model.PatternType));
            }
        }
        
        private global::FENVETIX.LS.UI.Core.Model.CheckClassificationType Read613_CheckClassificationType(string s) {
            switch (s) {
                case @"Undefined": return global::FENVETIX.LS.UI.Core.Model.CheckClassificationType.Undefined;
                case @"Standard": return global::FENVETIX.LS.UI.Core.Model.CheckClassificationType.Standard;
                case @"BCView": return global::FENVETIX.LS.UI.Core.Model.CheckClassificationType.BCView;
                case @"MDRO": return global::FENVETIX.LS.UI.Core.Model.CheckClassificationType.MDRO;
                case @"AdjustmentRun": return global::FENVETIX.LS.UI.Core.Model.CheckClassificationType.AdjustmentRun;
                default: throw CreateUnknownConstantException(s, typeof(global::FENVETIX.LS.UI.Core.Model.CheckClassificationType));
            }
        }
        
        private global::FENVETIX.LS.UI.Core.Model.CheckModeType Read614_CheckModeType(string s) {
            switch (s) {
                case @"Undefined": return global::FENVETIX.LS.UI.Core.Model.CheckModeType.Undefined;
                case @"New": return global::FENVETIX.LS.UI.Core.Model.CheckModeType.New;
                case @"Edit": return global::FENVETIX.LS.UI.Core.Model.CheckModeType.Edit;
                case @"Both": return global::FENVETIX.LS.UI.Core.Model.CheckModeType.Both;
                default: throw CreateUnknownConstantException(s, typeof(global::FENVETIX.LS.UI.Core.Model.CheckModeType));
            }
        }
        
        /// <summary>Reads one PersChangeType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.PersChangeType Read617_PersChangeType(bool isNullable, bool checkType) {
            return ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.PersChangeType>(isNullable);
        }
        
        /// <summary>Reads one PersMoveType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.PersMoveType Read618_PersMoveType(bool isNullable, bool checkType) {
            return ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.PersMoveType>(isNullable);
        }
        
        /// <summary>Reads one PersRecordType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.PersRecordType Read619_PersRecordType(bool isNullable, bool checkType) {
            return ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.PersRecordType>(isNullable);
        }
        
        /// <summary>Reads one PersInsertType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.PersInsertType Read620_PersInsertType(bool isNullable, bool checkType) {
            return ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.PersInsertType>(isNullable);
        }
        
        private global::FENVETIX.LS.UI.Core.Model.PersChangeRecordTypeType Read621_PersChangeRecordTypeType(string s) {
            switch (s) {
                case @"ChangeGroupTitle": return global::FENVETIX.LS.UI.Core.Model.PersChangeRecordTypeType.ChangeGroupTitle;
                case @"HideUnhideField": return global::FENVETIX.LS.UI.Core.Model.PersChangeRecordTypeType.HideUnhideField;
                case @"HideUnhideGroup": return global::FENVETIX.LS.UI.Core.Model.PersChangeRecordTypeType.HideUnhideGroup;
                case @"HideUnhideList": return global::FENVETIX.LS.UI.Core.Model.PersChangeRecordTypeType.HideUnhideList;
                case @"MovePaneContainerElement": return global::FENVETIX.LS.UI.Core.Model.PersChangeRecordTypeType.MovePaneContainerElement;
                case @"InsertMashup": return global::FENVETIX.LS.UI.Core.Model.PersChangeRecordTypeType.InsertMashup;
                case @"AddExtensionField": return global::FENVETIX.LS.UI.Core.Model.PersChangeRecordTypeType.AddExtensionField;
                default: throw CreateUnknownConstantException(s, typeof(global::FENVETIX.LS.UI.Core.Model.PersChangeRecordTypeType));
            }
        }
        
        private global::FENVETIX.LS.UI.Core.Model.PersonalizationStateType Read628_PersonalizationStateType(string s) {
            switch (s) {
                case @"none": return global::FENVETIX.LS.UI.Core.Model.PersonalizationStateType.none;
                case @"keyuserinactive": return global::FENVETIX.LS.UI.Core.Model.PersonalizationStateType.keyuserinactive;
                case @"keyuseractive": return global::FENVETIX.LS.UI.Core.Model.PersonalizationStateType.keyuseractive;
                case @"enduser": return global::FENVETIX.LS.UI.Core.Model.PersonalizationStateType.enduser;
                default: throw CreateUnknownConstantException(s, typeof(global::FENVETIX.LS.UI.Core.Model.PersonalizationStateType));
            }
        }
        
        /// <summary>Reads one StableAnchor element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.StableAnchor Read640_StableAnchor(bool isNullable, bool checkType) {
            return ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.StableAnchor>(isNullable);
        }
        
        public object Read982_NavigationType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id290_NavigationType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read64_NavigationType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":NavigationType");
            }
            return (object)o;
        }
        
        public object Read983_NavigationItemType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id291_NavigationItemType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read60_NavigationItemType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":NavigationItemType");
            }
            return (object)o;
        }
        
        public object Read984_EventArgumentsType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id292_EventArgumentsType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read59_EventArgumentsType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":EventArgumentsType");
            }
            return (object)o;
        }
        
        public object Read985_EventArgumentType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id293_EventArgumentType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read58_EventArgumentType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":EventArgumentType");
            }
            return (object)o;
        }
        
        public object Read986_TabNavigationType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id294_TabNavigationType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read63_TabNavigationType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":TabNavigationType");
            }
            return (object)o;
        }
        
        public object Read987_RoadmapNavigationType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id295_RoadmapNavigationType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read62_RoadmapNavigationType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":RoadmapNavigationType");
            }
            return (object)o;
        }
        
        public object Read988_ViewSwitchNavigationType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id296_ViewSwitchNavigationType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read61_ViewSwitchNavigationType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ViewSwitchNavigationType");
            }
            return (object)o;
        }
        
        public object Read989_IconMappingType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id297_IconMappingType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read325_IconMappingType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":IconMappingType");
            }
            return (object)o;
        }
        
        public object Read990_ButtonStyles() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id298_ButtonStyles && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read339_ButtonStyles(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ButtonStyles");
            }
            return (object)o;
        }
        
        public object Read991_CodeCCTSType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id299_CodeCCTSType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read292_CodeCCTSType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":CodeCCTSType");
            }
            return (object)o;
        }
        
        public object Read992_ValueHelpSortOrderType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id300_ValueHelpSortOrderType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read291_ValueHelpSortOrderType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ValueHelpSortOrderType");
            }
            return (object)o;
        }
        
        public object Read993_BaseDateCCTSType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id301_BaseDateCCTSType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read276_BaseDateCCTSType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":BaseDateCCTSType");
            }
            return (object)o;
        }
        
        public object Read994_DateCCTSType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id302_DateCCTSType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read275_DateCCTSType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":DateCCTSType");
            }
            return (object)o;
        }
        
        public object Read995_DateFormatType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id303_DateFormatType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read274_DateFormatType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":DateFormatType");
            }
            return (object)o;
        }
        
        public object Read996_BaseDateTimeCCTSType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id304_BaseDateTimeCCTSType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read286_BaseDateTimeCCTSType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":BaseDateTimeCCTSType");
            }
            return (object)o;
        }
        
        public object Read997_DateTimeCCTSType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id305_DateTimeCCTSType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read285_DateTimeCCTSType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":DateTimeCCTSType");
            }
            return (object)o;
        }
        
        public object Read998_TimeFormatType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id306_TimeFormatType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read277_TimeFormatType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":TimeFormatType");
            }
            return (object)o;
        }
        
        public object Read999_TimeZoneFormatType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id307_TimeZoneFormatType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read284_TimeZoneFormatType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":TimeZoneFormatType");
            }
            return (object)o;
        }
        
        public object Read1000_BaseDurationCCTSType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id308_BaseDurationCCTSType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read283_BaseDurationCCTSType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":BaseDurationCCTSType");
            }
            return (object)o;
        }
        
        public object Read1001_DurationCCTSType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id309_DurationCCTSType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read282_DurationCCTSType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":DurationCCTSType");
            }
            return (object)o;
        }
        
        public object Read1002_SmallestVisibleUnitType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id310_SmallestVisibleUnitType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read280_SmallestVisibleUnitType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":SmallestVisibleUnitType");
            }
            return (object)o;
        }
        
        public object Read1003_DurationUnitType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id311_DurationUnitType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read281_DurationUnitType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":DurationUnitType");
            }
            return (object)o;
        }
        
        public object Read1004_BaseIdentifierCCTSType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id312_BaseIdentifierCCTSType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read289_BaseIdentifierCCTSType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":BaseIdentifierCCTSType");
            }
            return (object)o;
        }
        
        public object Read1005_IdentifierCCTSType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id313_IdentifierCCTSType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read288_IdentifierCCTSType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":IdentifierCCTSType");
            }
            return (object)o;
        }
        
        public object Read1006_IdentifierPresentationModeType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id314_IdentifierPresentationModeType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read287_IdentifierPresentationModeType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":IdentifierPresentationModeType");
            }
            return (object)o;
        }
        
        public object Read1007_BaseTimeCCTSType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id315_BaseTimeCCTSType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read279_BaseTimeCCTSType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":BaseTimeCCTSType");
            }
            return (object)o;
        }
        
        public object Read1008_TimeCCTSType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id316_TimeCCTSType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read278_TimeCCTSType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":TimeCCTSType");
            }
            return (object)o;
        }
        
        public object Read1009_BaseUnitCCTSType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id317_BaseUnitCCTSType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read295_BaseUnitCCTSType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":BaseUnitCCTSType");
            }
            return (object)o;
        }
        
        public object Read1010_UnitCCTSType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id318_UnitCCTSType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read296_UnitCCTSType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":UnitCCTSType");
            }
            return (object)o;
        }
        
        public object Read1011_CompoundFieldType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id319_CompoundFieldType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read331_CompoundFieldType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":CompoundFieldType");
            }
            return (object)o;
        }
        
        public object Read1012_EditControlType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id320_EditControlType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read319_EditControlType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":EditControlType");
            }
            return (object)o;
        }
        
        public object Read1013_CheckBoxType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id321_CheckBoxType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read311_CheckBoxType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":CheckBoxType");
            }
            return (object)o;
        }
        
        public object Read1014_CustomValueSelectorType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id322_CustomValueSelectorType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read303_CustomValueSelectorType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":CustomValueSelectorType");
            }
            return (object)o;
        }
        
        public object Read1015_ObjectValueSelectorType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id323_ObjectValueSelectorType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read306_ObjectValueSelectorType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ObjectValueSelectorType");
            }
            return (object)o;
        }
        
        public object Read1016_OVSComponentType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id324_OVSComponentType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read305_OVSComponentType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":OVSComponentType");
            }
            return (object)o;
        }
        
        public object Read1017_ContextParameterType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id325_ContextParameterType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read304_ContextParameterType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ContextParameterType");
            }
            return (object)o;
        }
        
        public object Read1018_DropDownListBoxType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id326_DropDownListBoxType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read320_DropDownListBoxType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":DropDownListBoxType");
            }
            return (object)o;
        }
        
        public object Read1019_RatingType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id327_RatingType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read309_RatingType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":RatingType");
            }
            return (object)o;
        }
        
        public object Read1020_RatingItemStyles() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id328_RatingItemStyles && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read307_RatingItemStyles(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":RatingItemStyles");
            }
            return (object)o;
        }
        
        public object Read1021_RatingSelectionMode() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id329_RatingSelectionMode && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read308_RatingSelectionMode(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":RatingSelectionMode");
            }
            return (object)o;
        }
        
        public object Read1022_RichTextEditControlType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id330_RichTextEditControlType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read301_RichTextEditControlType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":RichTextEditControlType");
            }
            return (object)o;
        }
        
        public object Read1023_TextEditControlType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id331_TextEditControlType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read310_TextEditControlType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":TextEditControlType");
            }
            return (object)o;
        }
        
        public object Read1024_CustomControlType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id332_CustomControlType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read302_CustomControlType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":CustomControlType");
            }
            return (object)o;
        }
        
        public object Read1025_InputFieldType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id333_InputFieldType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read317_InputFieldType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":InputFieldType");
            }
            return (object)o;
        }
        
        public object Read1026_RadioButtonGroupType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id334_RadioButtonGroupType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read313_RadioButtonGroupType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":RadioButtonGroupType");
            }
            return (object)o;
        }
        
        public object Read1027_OrientationType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id335_OrientationType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read312_OrientationType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":OrientationType");
            }
            return (object)o;
        }
        
        public object Read1028_TriStateCheckBoxType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id336_TriStateCheckBoxType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read316_TriStateCheckBoxType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":TriStateCheckBoxType");
            }
            return (object)o;
        }
        
        public object Read1029_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id337_Item && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read315_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":TriStateCheckBoxStateMappingType");
            }
            return (object)o;
        }
        
        public object Read1030_TriStateCheckBoxStatesType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id338_TriStateCheckBoxStatesType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read314_TriStateCheckBoxStatesType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":TriStateCheckBoxStatesType");
            }
            return (object)o;
        }
        
        public object Read1031_FileUploadControlType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id339_FileUploadControlType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read318_FileUploadControlType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FileUploadControlType");
            }
            return (object)o;
        }
        
        public object Read1032_FieldSelectorType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id340_FieldSelectorType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read333_FieldSelectorType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FieldSelectorType");
            }
            return (object)o;
        }
        
        public object Read1033_FieldVariantType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id341_FieldVariantType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read332_FieldVariantType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FieldVariantType");
            }
            return (object)o;
        }
        
        public object Read1034_FileDownloadControlType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id342_FileDownloadControlType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read300_FileDownloadControlType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FileDownloadControlType");
            }
            return (object)o;
        }
        
        public object Read1035_FileDownloadControlStyleType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id343_FileDownloadControlStyleType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read299_FileDownloadControlStyleType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FileDownloadControlStyleType");
            }
            return (object)o;
        }
        
        public object Read1036_IconType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id344_IconType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read326_IconType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":IconType");
            }
            return (object)o;
        }
        
        public object Read1037_ImageType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id345_ImageType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read324_ImageType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ImageType");
            }
            return (object)o;
        }
        
        public object Read1038_StretchType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id346_StretchType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read323_StretchType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":StretchType");
            }
            return (object)o;
        }
        
        public object Read1039_LineSeparatorType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id347_LineSeparatorType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read327_LineSeparatorType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":LineSeparatorType");
            }
            return (object)o;
        }
        
        public object Read1040_LinkType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id348_LinkType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read329_LinkType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":LinkType");
            }
            return (object)o;
        }
        
        public object Read1041_LinkStyleType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id349_LinkStyleType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read328_LinkStyleType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":LinkStyleType");
            }
            return (object)o;
        }
        
        public object Read1042_ProgressBarType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id350_ProgressBarType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read330_ProgressBarType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ProgressBarType");
            }
            return (object)o;
        }
        
        public object Read1043_StaticTextType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id351_StaticTextType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read322_StaticTextType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":StaticTextType");
            }
            return (object)o;
        }
        
        public object Read1044_FormatType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id352_FormatType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read321_FormatType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FormatType");
            }
            return (object)o;
        }
        
        public object Read1045_ListControlType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id353_ListControlType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.ListControlType>(true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ListControlType");
            }
            return (object)o;
        }
        
        public object Read1046_TreeViewControlType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id354_TreeViewControlType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read298_TreeViewControlType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":TreeViewControlType");
            }
            return (object)o;
        }
        
        public object Read1047_DataPagerType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id355_DataPagerType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read334_DataPagerType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":DataPagerType");
            }
            return (object)o;
        }
        
        public object Read1048_MediaPlayerType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id356_MediaPlayerType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read336_MediaPlayerType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":MediaPlayerType");
            }
            return (object)o;
        }
        
        public object Read1049_MediaStretchType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id357_MediaStretchType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read335_MediaStretchType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":MediaStretchType");
            }
            return (object)o;
        }
        
        public object Read1050_FlexAddButtonToListToolbarType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id358_FlexAddButtonToListToolbarType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.FlexAddButtonToListToolbarType>(true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexAddButtonToListToolbarType");
            }
            return (object)o;
        }
        
        public object Read1051_FlexAddLinkToSectionGroupType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id359_FlexAddLinkToSectionGroupType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.FlexAddLinkToSectionGroupType>(true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexAddLinkToSectionGroupType");
            }
            return (object)o;
        }
        
        public object Read1052_ControlUsageType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id360_ControlUsageType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.ControlUsageType>(true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ControlUsageType");
            }
            return (object)o;
        }
        
        public object Read1053_SectionGroupItemType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id361_SectionGroupItemType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read347_SectionGroupItemType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":SectionGroupItemType");
            }
            return (object)o;
        }
        
        public object Read1054_ListColumnType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id362_ListColumnType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read346_ListColumnType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ListColumnType");
            }
            return (object)o;
        }
        
        public object Read1055_WrapType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id363_WrapType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read343_WrapType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":WrapType");
            }
            return (object)o;
        }
        
        public object Read1056_SortOptionType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id364_SortOptionType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read344_SortOptionType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":SortOptionType");
            }
            return (object)o;
        }
        
        public object Read1057_GroupAggregateFunctionType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id365_GroupAggregateFunctionType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read345_GroupAggregateFunctionType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":GroupAggregateFunctionType");
            }
            return (object)o;
        }
        
        public object Read1058_CellDataType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id366_CellDataType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read342_CellDataType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":CellDataType");
            }
            return (object)o;
        }
        
        public object Read1059_FlexAddPaneContainerType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id367_FlexAddPaneContainerType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.FlexAddPaneContainerType>(true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexAddPaneContainerType");
            }
            return (object)o;
        }
        
        public object Read1060_PaneContainerType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id368_PaneContainerType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.PaneContainerType>(true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":PaneContainerType");
            }
            return (object)o;
        }
        
        public object Read1061_BasePaneType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id369_BasePaneType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.BasePaneType>(true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":BasePaneType");
            }
            return (object)o;
        }
        
        public object Read1062_AdvancedListPaneType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id370_AdvancedListPaneType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read449_AdvancedListPaneType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":AdvancedListPaneType");
            }
            return (object)o;
        }
        
        public object Read1063_FindFormPaneType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id371_FindFormPaneType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read376_FindFormPaneType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FindFormPaneType");
            }
            return (object)o;
        }
        
        public object Read1064_SectionGroupType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id372_SectionGroupType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read352_SectionGroupType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":SectionGroupType");
            }
            return (object)o;
        }
        
        public object Read1065_PaneHeaderType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id373_PaneHeaderType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read66_PaneHeaderType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":PaneHeaderType");
            }
            return (object)o;
        }
        
        public object Read1066_PaneHeaderStyleType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id374_PaneHeaderStyleType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read65_PaneHeaderStyleType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":PaneHeaderStyleType");
            }
            return (object)o;
        }
        
        public object Read1067_PaneBodyStyleType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id375_PaneBodyStyleType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read273_PaneBodyStyleType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":PaneBodyStyleType");
            }
            return (object)o;
        }
        
        public object Read1068_NetworkChartPaneType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id376_NetworkChartPaneType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read366_NetworkChartPaneType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":NetworkChartPaneType");
            }
            return (object)o;
        }
        
        public object Read1069_ToolbarType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id377_ToolbarType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.ToolbarType>(true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ToolbarType");
            }
            return (object)o;
        }
        
        public object Read1070_ItemGroupType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id378_ItemGroupType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.ItemGroupType>(true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ItemGroupType");
            }
            return (object)o;
        }
        
        public object Read1071_HorizontalAlignmentType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id379_HorizontalAlignmentType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read349_HorizontalAlignmentType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":HorizontalAlignmentType");
            }
            return (object)o;
        }
        
        public object Read1072_NetworkChartTemplateType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id380_NetworkChartTemplateType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read358_NetworkChartTemplateType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":NetworkChartTemplateType");
            }
            return (object)o;
        }
        
        public object Read1073_NetworkChartTemplateNodeType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id381_NetworkChartTemplateNodeType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read357_NetworkChartTemplateNodeType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":NetworkChartTemplateNodeType");
            }
            return (object)o;
        }
        
        public object Read1074_NetworkChartCellType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id382_NetworkChartCellType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read355_NetworkChartCellType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":NetworkChartCellType");
            }
            return (object)o;
        }
        
        public object Read1075_NetworkChartPaneNodeType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id383_NetworkChartPaneNodeType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read356_NetworkChartPaneNodeType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":NetworkChartPaneNodeType");
            }
            return (object)o;
        }
        
        public object Read1076_NetworkChartNodeType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id384_NetworkChartNodeType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read364_NetworkChartNodeType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":NetworkChartNodeType");
            }
            return (object)o;
        }
        
        public object Read1077_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id385_Item && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read359_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":NetworkChartNodeTypeMappingType");
            }
            return (object)o;
        }
        
        public object Read1078_NetworkRelationshipType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id386_NetworkRelationshipType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read362_NetworkRelationshipType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":NetworkRelationshipType");
            }
            return (object)o;
        }
        
        public object Read1079_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id387_Item && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read361_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":NetworkRelationshipSuccessionTypeMappingType");
            }
            return (object)o;
        }
        
        public object Read1080_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id388_Item && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read360_Item(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":NetworkRelationshipSuccessionTypeType");
            }
            return (object)o;
        }
        
        public object Read1081_NetworkChartNodeVariantType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id389_NetworkChartNodeVariantType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read363_NetworkChartNodeVariantType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":NetworkChartNodeVariantType");
            }
            return (object)o;
        }
        
        public object Read1082_NetworkChartGraphLayoutType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id390_NetworkChartGraphLayoutType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read365_NetworkChartGraphLayoutType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":NetworkChartGraphLayoutType");
            }
            return (object)o;
        }
        
        public object Read1083_GanttChartPaneType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id391_GanttChartPaneType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read375_GanttChartPaneType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":GanttChartPaneType");
            }
            return (object)o;
        }
        
        public object Read1084_GanttChartItemType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id392_GanttChartItemType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read373_GanttChartItemType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":GanttChartItemType");
            }
            return (object)o;
        }
        
        public object Read1085_GanttChartItemListVariantType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id393_GanttChartItemListVariantType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read367_GanttChartItemListVariantType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":GanttChartItemListVariantType");
            }
            return (object)o;
        }
        
        public object Read1086_GanttChartBarType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id394_GanttChartBarType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read372_GanttChartBarType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":GanttChartBarType");
            }
            return (object)o;
        }
        
        public object Read1087_GanttChartBarTypeMappingType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id395_GanttChartBarTypeMappingType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read369_GanttChartBarTypeMappingType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":GanttChartBarTypeMappingType");
            }
            return (object)o;
        }
        
        public object Read1088_GanttChartBarTypeType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id396_GanttChartBarTypeType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read368_GanttChartBarTypeType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":GanttChartBarTypeType");
            }
            return (object)o;
        }
        
        public object Read1089_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id397_Item && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read371_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":GanttChartBarConstraintMappingType");
            }
            return (object)o;
        }
        
        public object Read1090_GanttChartBarConstraintType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id398_GanttChartBarConstraintType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read370_GanttChartBarConstraintType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":GanttChartBarConstraintType");
            }
            return (object)o;
        }
        
        public object Read1091_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id399_Item && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read374_Item(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":GanttChartGraphicalBarCreationMode");
            }
            return (object)o;
        }
        
        public object Read1092_BrowseAndCollectPaneType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id400_BrowseAndCollectPaneType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read450_BrowseAndCollectPaneType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":BrowseAndCollectPaneType");
            }
            return (object)o;
        }
        
        public object Read1093_TabStripPaneType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id401_TabStripPaneType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read431_TabStripPaneType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":TabStripPaneType");
            }
            return (object)o;
        }
        
        public object Read1094_GridLayoutType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id402_GridLayoutType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read444_GridLayoutType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":GridLayoutType");
            }
            return (object)o;
        }
        
        public object Read1095_TabType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id403_TabType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read430_TabType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":TabType");
            }
            return (object)o;
        }
        
        public object Read1371_LayoutStackPanelType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3000_LayoutStackPanelType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = ReadElementOfType<global::FENVETIX.LS.UI.Core.Model.LayoutStackPanelType>(true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":LayoutStackPanelType");
            }
            return (object)o;
        }
        
    }
}
