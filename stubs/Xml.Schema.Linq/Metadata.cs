// Stand-in for the LinqToXsd runtime (Xml.Schema.Linq): the interfaces and the enum that the
// generated typed-XML classes implement to tell the runtime their schema names, child types and
// content model, and the runtime's exceptions and schema attribute.
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;

namespace Xml.Schema.Linq
{
    /// <summary>
    /// Where a generated type comes from in the schema. The runtime does not act on it; the
    /// generated classes name these values.
    /// </summary>
    public enum SchemaOrigin
    {
        None,
        Fragment,
        Element,
        Annotation,
        Anonymous,
        ApplicationSchema,
        Assembly,
        BaseSchema,
        BOTH,
        Both,
        BuiltIn,
        BuiltInModelExtension,
        CatalogAndSchemaLocation,
        CLR,
        CodeGen,
        CodeGeneration,
        CodeGenNew,
        CodeGenSvcUtil,
        Compiled,
        CompiledInAssembly,
        CompiledSchema,
        CompileTime,
        ComplexType,
        Component,
        ComponentType,
        ConversionApi,
        CreatedType,
        CSDL,
        CSharp,
        CSharpCodeGen,
        CurrentSchema,
        CustomSchemaChoatic,
        Default,
        ElementDeclaration,
        EmbeddedFromCommonBaseAssembly,
        File,
        GeneratedFromSchema,
        GenericSchema,
        Global,
        GlobalComplexType,
        GlobalType,
        ImplicitlyAdded,
        Imported,
        ImportedType,
        ImportSchema,
        ImportsOnly,
        IndependantType,
        Linq,
        LinqToXsd,
        Local,
        LocalAssembly,
        LocalCS,
        LocalOrInline,
        LocalSchema,
        LSX,
        LXS,
        Main,
        NamedComplexType,
        NamedTypeDef,
        NamedTypeFromSchemaLocation,
        New,
        NormalizedSchema,
        Oberon,
        ObjectModel,
        OnDemandGenerated,
        Ours,
        Provider,
        ReferencedXsd,
        RemoteInclude,
        SAPCloudSDK,
        SapGen,
        Schema,
        SchemaDom,
        SchemaSet,
        Sidecar,
        SimpleSchemaOrigin,
        TargetSchema,
        Text,
        Type,
        TypeElement,
        TypeFromInlineSchema,
        TypeManager,
        Unknown,
        UsedSchema,
        UserCode,
        UserComplexType,
        UserComponent,
        UserComponentBase,
        UserCreated,
        UserDefined,
        UserDefinedComplexType,
        UserLinqToXsd,
        UserSupplied,
        UXComponent,
        UXMetadata,
        UXView,
        V2010,
        XmlSchema,
        XMLSchema,
        XmlSchemaComplexType,
        Xsd,
        XSD,
        XsdDerivedType,
        XsdDocument,
        XsdEmbedded,
        XsdFile,
        XsdFileReference,
        XsdGlobal,
        XsdToClasses,
    }

    /// <summary>The map from schema names to generated classes of one schema set.</summary>
    public interface ILinqToXsdTypeManager
    {
        XmlSchemaSet Schemas { get; set; }
        Dictionary<XName, Type> GlobalTypeDictionary { get; }
        Dictionary<XName, Type> GlobalElementDictionary { get; }
        Dictionary<Type, Type> RootContentTypeMapping { get; }
    }

    /// <summary>What a generated class tells about its schema type.</summary>
    public interface IXMetaData
    {
        Dictionary<XName, Type> LocalElementsDictionary { get; }
        XName SchemaName { get; }
        SchemaOrigin TypeOrigin { get; }
        ILinqToXsdTypeManager TypeManager { get; }
        ContentModelEntity GetContentModel();
    }

    /// <summary>An object that wraps an XElement.</summary>
    public interface IXTyped
    {
        XElement Untyped { get; set; }
    }

    /// <summary>Thrown where a document or value does not fit the schema.</summary>
    public class LinqToXsdException : Exception
    {
        public LinqToXsdException(string message) : base(message) { }
        public LinqToXsdException(string propertyName, string reason)
            : base("Invalid value for " + propertyName + ": " + reason) { }
    }

    /// <summary>Thrown when a fixed-value attribute is set to another value.</summary>
    public class LinqToXsdFixedValueException : LinqToXsdException
    {
        public LinqToXsdFixedValueException(object value, object fixedValue)
            : base("Value '" + value + "' is not equal to the fixed value '" + fixedValue + "'") { }
    }

    /// <summary>Names the schema file a generated class was made from.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed class XmlSchemaProviderAttribute : Attribute
    {
        public XmlSchemaProviderAttribute(string schemaFile) { SchemaFile = schemaFile; }
        public string SchemaFile { get; }
        public bool IsElement { get; set; }
    }

    /// <summary>Names the schema type (namespace and name) a generated class stands for.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed class SchemaOriginAttribute : Attribute
    {
        public SchemaOriginAttribute(string namespaceName, string localName)
        {
            SchemaName = XName.Get(localName, namespaceName);
        }

        public XName SchemaName { get; }
    }
}
