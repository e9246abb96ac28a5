#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/a1s/cd/oberon/uxcontroller-1.0")]
    public enum UXMessageBoxTypes {
        
        DeletionTemplate,
        
        Custom,
        Input,
        MessageBox,
        MessageToast,
        NONE,
        Result,
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/a1s/cd/oberon/uxcontroller-1.0")]
    public enum UXQCAfterSaveActionType {
        
        OpenThing,
        
        NewQC,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/a1s/cd/oberon/uxcontroller-1.0")]
    public enum UXSideCarControlActionType {
        
        openPanel,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/a1s/cd/oberon/uxcontroller-1.0")]
    public enum UXSystemMessageTypeMappingRules {
        
        Replace,
        
        Ignore,
        
        Original,
        
        Handler,
        
        Aggregate,
        
        NewText,
        Dismiss,
        Error,
        IgnoreScope,
        Map,
        Remove,
        Suppress,
        Unknown,
        MapToHandler,
        OverwriteWithNewText,
        MessageProperty,
        AggregatedMessage,
        DynamicMessageHandler,
        IgnoredMessage,
        SetNewMessageText,
        NoMapping,
        CopytoOwnMessages,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/a1s/cd/oberon/uxcontroller-1.0")]
    public enum UXSystemMessageTypeMappingSeverities {
        
        Original,
        
        Info,
        
        Warning,
        
        Error,
        ApplicationError,
        ApplicationInfo,
        ApplicationSuccess,
        ApplicationWarning,
        Ignore,
        None,
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/a1s/cd/oberon/uxcontroller-1.0")]
    public enum UXWebServiceDataOperationType {
        
        Fetch,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/a1s/cd/oberon/uxcontroller-1.0")]
    public enum UXWindowActionType {
        
        Close,
        
        Save,
        
        SaveAndClose,
        ExecuteNoAutoClose,
        NONE,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/a1s/cd/oberon/uxview-1.0")]
    public enum UploadControlStyleType {
        
        Button,
        
        Link,
        
        Icon,
        
        Camera,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/a1s/cd/oberon/visualconfig-1.0")]
    public enum UsageType {
        
        form,
        
        formReadonly,
        
        cellRenderer,
        
        DEFAULT,
        
        VIEW,
        
        WYSIWYG,
        
        page,
        
        Navigator,
        
        SearchForm,
        
        Null,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/a1s/cd/oberon/uxcontroller-1.0")]
    public enum UserAttributeType {
        
        BusinessRole,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/a1s/cd/oberon/uxcontroller-1.0")]
    public enum ValidationCategoryType {
        
        Consistency,
        VALIDATION,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/a1s/cd/oberon/uxcontroller-1.0")]
    public enum ValueHelpOperation {
        
        Get,
        
        Set,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/a1s/cd/oberon/base-1.0")]
    public enum ValueHelpSortOrderType {
        
        Standard,
        
        Unsorted,
        
        AscendingCode,
        
        AscendingDescription,
        
        Custom,
        Ascending,
        Descending,
        Locale_Sensitive,
        Undefined,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/a1s/cd/oberon/uxview-1.0")]
    public enum VerticalAlignmentType {
        
        top,
        
        center,
        
        bottom,
        
        stretch,
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/a1s/cd/oberon/uxcontroller-1.0")]
    public enum ViewSwitchTypes {
        
        Overview,
        
        MyTasks,
        
        Reports,
        
        Application,
        
        InvisibleApplication,
        
        IncludeView,
        
        Personalized,
        
        DeviceView,
        
        InvisibleDeviceView,
        Container,
        NONE,
        QuickLinks,
        /// <remarks/>
        AssignedObjectView,
        /// <remarks/>
        EmbeddedComponentView,
        /// <remarks/>
        INCLUDEVW,
        /// <remarks/>
        PHANTOM,
        /// <remarks/>
        WOC,
    }
    
}

#pragma warning restore 1591
