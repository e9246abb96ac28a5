/*
 * Declares the metamodel's code lists as int-backed enums. Attributes, not code, tie each value to
 * an external string code and a localized description. Every enum carries a TypeConverter
 * attribute closed over that same enum, so component-model callers such as property grids and
 * TypeDescriptor-based serializers use CodeEnumTypeConverter for conversions instead of the
 * default enum conversion. In the status and category enums, an attributed member's code string is
 * its integer written in decimal. MetaObjectTypeCodeEnum instead pairs its integers with unrelated
 * codes such as "MO40" for 0. Each description key is built from the enum name and member name, so
 * names and keys have to change together.
 */
namespace SAP.Copernicus.Model
{
    using System.ComponentModel;
    
    
    #region Enumeration MetaObjectLifeCycleStatusCodeEnum
    /// <summary>
    /// The generic argument must be the enum this attribute sits on. If the attribute is copied
    /// onto a new enum without changing that argument, the new enum gets another enum's converter.
    /// TypeDescriptor.GetConverter on this type returns that converter rather than an
    /// EnumConverter.
    /// </summary>
    [TypeConverter(typeof(CodeEnumTypeConverter<MetaObjectLifeCycleStatusCodeEnum>))]
    [System.CLSCompliant(true)]
    public enum MetaObjectLifeCycleStatusCodeEnum
    {
        /// <summary>
        /// Zero is the default of any enum field, array element or unset property. An uninitialised
        /// MetaObjectLifeCycleStatusCodeEnum therefore reads as None, with code "0". The
        /// description key has the form EnumName/MemberName.Description and is a plain string, so
        /// renaming the member without editing the key keeps the lookup on the old entry.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectLifeCycleStatusCodeEnum/None.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("0")]
        None = 0,
        
        /// <summary>
        /// For attributed members in this enum the code string matches the integer: Active is 1 and
        /// carries "1". Changing only the number or only the attribute breaks that match, and
        /// anything keyed on either one then disagrees with the other.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectLifeCycleStatusCodeEnum/Active.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("1")]
        Active = 1,
        
        /// <summary>
        /// The key is the only thing that differs between these attributes. The type argument and
        /// the resource base name after it are the same on every member, and together they identify
        /// where the key is looked up.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectLifeCycleStatusCodeEnum/Inactive.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("2")]
        Inactive = 2,
        
        /// <summary>
        /// The attributed values run 0, 1, 2, 3 with no gaps. Casting any int from 0 to 3 therefore
        /// lands on a member with both a code and a description. C# still lets a cast produce any
        /// other int without error, so callers cannot rely on the type to reject unknown numbers.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectLifeCycleStatusCodeEnum/Historic.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("3")]
        Historic = 3,
        Developed = 4,
    }
    #endregion // Enumeration MetaObjectLifeCycleStatusCodeEnum
    
    #region Enumeration MetaObjectReleaseStatusCodeEnum
    /// <summary>
    /// MetaObjectReleaseStatusCodeEnum is wired to its own closed converter, just as the life-cycle
    /// enum is. The converter's type argument must track the enum name if the enum is ever renamed.
    /// </summary>
    [TypeConverter(typeof(CodeEnumTypeConverter<MetaObjectReleaseStatusCodeEnum>))]
    [System.CLSCompliant(true)]
    public enum MetaObjectReleaseStatusCodeEnum
    {
        /// <summary>
        /// None takes the default value 0 with code "0". A release status that was never assigned
        /// therefore reads as None rather than NotReleased.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum/None.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("0")]
        None = 0,
        
        /// <summary>
        /// NotReleased is 1 and not 0. This keeps "nothing recorded" (None) apart from an explicit
        /// not-released state, and the string codes "0" and "1" carry the same distinction.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum/NotReleased.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("1")]
        NotReleased = 1,
        
        /// <summary>
        /// ReleasedWithRestriction is 2, with code "2". Its description comes from the key ending
        /// ReleasedWithRestriction.Description in the same resource set as its neighbours.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum/ReleasedWithRestriction.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("2")]
        ReleasedWithRestriction = 2,
        
        /// <summary>
        /// Released is 3, with code "3". Comparing release statuses with &lt; or &gt; compares only
        /// these integers, so any ordering a caller relies on is exactly this declaration's
        /// numbering.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum/Released.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("3")]
        Released = 3,
        
        /// <summary>
        /// Deprecated is 4, with code "4". Inserting a member above it without explicit values
        /// would shift nothing, because every member here states its number. Any new attributed
        /// member should likewise set the integer and the code string to the same decimal value.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum/Deprecated.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("4")]
        Deprecated = 4,
        
        /// <summary>
        /// Revoked is 5, with code "5". It is the highest value in this enum that has both a code
        /// and a description attribute.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum/Revoked.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("5")]
        Revoked = 5,
        ReleasedClosed = 6,
        ReleasedExternal = 7,
        ReadyForZRelease = 8,
        ReleasedWithContext = 9,
        Active = 10,
        ReleasedRepositoryCopy = 11,
        ReleasedSolution = 12,
    }
    #endregion // Enumeration MetaObjectReleaseStatusCodeEnum
    
    #region Enumeration MetaObjectScopingStatusCodeEnum
    /// <summary>
    /// MetaObjectScopingStatusCodeEnum gets its own closed converter. Every member is attributed
    /// and numbered 0 through 4 with no gaps.
    /// </summary>
    [TypeConverter(typeof(CodeEnumTypeConverter<MetaObjectScopingStatusCodeEnum>))]
    [System.CLSCompliant(true)]
    public enum MetaObjectScopingStatusCodeEnum
    {
        /// <summary>
        /// None is the default 0 with code "0". An unset scoping status is therefore None, not Off.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectScopingStatusCodeEnum/None.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("0")]
        None = 0,
        
        /// <summary>
        /// Off is 1 with code "1". This separates an explicit off state from the unset default.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectScopingStatusCodeEnum/Off.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("1")]
        Off = 1,
        
        /// <summary>
        /// PhaseIn is 2 with code "2". As in the other status enums, the description key embeds the
        /// member name exactly as written.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectScopingStatusCodeEnum/PhaseIn.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("2")]
        PhaseIn = 2,
        
        /// <summary>
        /// Productive is 3 with code "3". Casting the int 3, or parsing whatever maps to code "3",
        /// yields this member.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectScopingStatusCodeEnum/Productive.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("3")]
        Productive = 3,
        
        /// <summary>
        /// PhaseOut is 4 with code "4" and is the last member. A new member appended without an
        /// explicit value would get 5, and its code attribute would need to be "5" to keep the
        /// decimal match.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectScopingStatusCodeEnum/PhaseOut.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("4")]
        PhaseOut = 4,
    }
    #endregion // Enumeration MetaObjectScopingStatusCodeEnum
    
    #region Enumeration MetaObjectTypeCodeEnum
    /// <summary>
    /// Unlike the status enums, this enum's integer is only its position in the declaration, from 0
    /// to 44. The CodeValueAttribute string is independent of that position. Code that stores or
    /// exchanges a meta-object type has to choose between the integer and the string, because they
    /// cannot be computed from each other.
    /// </summary>
    [TypeConverter(typeof(CodeEnumTypeConverter<MetaObjectTypeCodeEnum>))]
    [System.CLSCompliant(true)]
    public enum MetaObjectTypeCodeEnum
    {
        /// <summary>
        /// KnowledgeTransferDocument takes 0 while carrying "MO40". It is therefore the default
        /// value of this enum, and an uninitialised MetaObjectTypeCodeEnum field reads as this type
        /// rather than as "no type".
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectTypeCodeEnum/KnowledgeTransferDocument.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("MO40")]
        KnowledgeTransferDocument = 0,
        
        /// <summary>
        /// The code digits do not follow the integers. DataType 1 is "MO01" and BusinessObject 2 is
        /// "MO02", but ProcessComponentInteraction 3 is "MO12" and FaultMessageType 4 is "MO11". A
        /// mapping has to read the attribute on each member, not do arithmetic on the number.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectTypeCodeEnum/DataType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("MO01")]
        DataType = 1,
        
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectTypeCodeEnum/BusinessObject.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("MO02")]
        BusinessObject = 2,
        
        /// <summary>
        /// Members from 3 to 12 run their codes downward, from "MO12" to "MO03". Reordering or
        /// renumbering members here changes every integer that has already been stored, while the
        /// string codes stay the same.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectTypeCodeEnum/ProcessComponentInteraction.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("MO12")]
        ProcessComponentInteraction = 3,
        
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectTypeCodeEnum/FaultMessageType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("MO11")]
        FaultMessageType = 4,
        
        /// <summary>
        /// CustomField is 5 with "MO10". Looking up by code "MO10" should yield 5. Looking up by
        /// the integer 10 yields InboundServiceInterface instead, which shows how easily the two
        /// keys are confused.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectTypeCodeEnum/CustomField.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("MO10")]
        CustomField = 5,
        
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectTypeCodeEnum/UIText.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("MO09")]
        UIText = 6,
        
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectTypeCodeEnum/ProcessComponent.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("MO08")]
        ProcessComponent = 7,
        
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectTypeCodeEnum/MessageType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("MO07")]
        MessageType = 8,
        
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectTypeCodeEnum/OutboundServiceInterface.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("MO06")]
        OutboundServiceInterface = 9,
        
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectTypeCodeEnum/InboundServiceInterface.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("MO05")]
        InboundServiceInterface = 10,
        
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectTypeCodeEnum/OutboundProcessAgent.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("MO04")]
        OutboundProcessAgent = 11,
        
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectTypeCodeEnum/InboundProcessAgent.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("MO03")]
        InboundProcessAgent = 12,
        
        /// <summary>
        /// A second descending run starts here: AnalyticalReportUsage 13 carries "MO23", down to
        /// MultidimensionalAnalyticalView 22 with "MO14". The integers keep rising by one while the
        /// codes fall.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectTypeCodeEnum/AnalyticalReportUsage.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("MO23")]
        AnalyticalReportUsage = 13,
        
        /// <summary>
        /// The member name is used exactly as written inside the resource key. Renaming this member
        /// means editing the key string too, or the description lookup keeps using the old key.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectTypeCodeEnum/MDAVKeyFigureCompositeParameterValuationList.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("MO22")]
        MDAVKeyFigureCompositeParameterValuationList = 14,
        
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectTypeCodeEnum/InteractionRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("MO21")]
        InteractionRole = 15,
        
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectTypeCodeEnum/DataTransformationDefinition.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("MO20")]
        DataTransformationDefinition = 16,
        
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectTypeCodeEnum/ExtensibilityMapping.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("MO19")]
        ExtensibilityMapping = 17,
        
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectTypeCodeEnum/ReferenceFieldBundle.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("MO18")]
        ReferenceFieldBundle = 18,
        
        /// <summary>
        /// Namespace here is only a member name of this enum. It has no tie to the C# namespace
        /// keyword or to the namespace this file declares.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectTypeCodeEnum/Namespace.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("MO17")]
        Namespace = 19,
        
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectTypeCodeEnum/DeploymentUnit.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("MO16")]
        DeploymentUnit = 20,
        
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectTypeCodeEnum/MDAVKeyFigureComposite.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("MO15")]
        MDAVKeyFigureComposite = 21,
        
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectTypeCodeEnum/MultidimensionalAnalyticalView.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("MO14")]
        MultidimensionalAnalyticalView = 22,
        
        /// <summary>
        /// A third descending run starts here: "MO33" at 23 down to "MO26" at 30.
        /// BusinessObjectA2XSupplement then continues at 31 with "MO24".
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectTypeCodeEnum/MDAVKeyFigureCompositeDisplaySettings.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("MO33")]
        MDAVKeyFigureCompositeDisplaySettings = 23,
        
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectTypeCodeEnum/SystemBackgroundJobDefinition.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("MO32")]
        SystemBackgroundJobDefinition = 24,
        
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectTypeCodeEnum/BusinessFeature.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("MO31")]
        BusinessFeature = 25,
        
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectTypeCodeEnum/ExtensionScenario.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("MO30")]
        ExtensionScenario = 26,
        
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectTypeCodeEnum/KeyPerformanceIndicatorDefinition.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("MO29")]
        KeyPerformanceIndicatorDefinition = 27,
        
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectTypeCodeEnum/AnalyticalNavigation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("MO28")]
        AnalyticalNavigation = 28,
        
        /// <summary>
        /// SystemMessageTypeGroup is 29 with "MO27". Other enums in this file, such as the
        /// implementation status below, describe properties tied to this kind of meta-object.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectTypeCodeEnum/SystemMessageTypeGroup.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("MO27")]
        SystemMessageTypeGroup = 29,
        
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectTypeCodeEnum/ExternalUIApplication.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("MO26")]
        ExternalUIApplication = 30,
        
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectTypeCodeEnum/BusinessObjectA2XSupplement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("MO24")]
        BusinessObjectA2XSupplement = 31,
        
        /// <summary>
        /// The lower-case spelling of this member is repeated in its resource key. Any change to
        /// the casing of the name must be mirrored in the key string.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectTypeCodeEnum/Dataflowverificationdefinition.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("MO39")]
        Dataflowverificationdefinition = 32,
        
        /// <summary>
        /// EventAgent is 33 with "MO38". The fourth descending run goes from "MO39" at 32 down to
        /// "MO35" at 36.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectTypeCodeEnum/EventAgent.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("MO38")]
        EventAgent = 33,
        
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectTypeCodeEnum/AnalyticalExcelWorkbook.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("MO37")]
        AnalyticalExcelWorkbook = 34,
        
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectTypeCodeEnum/AnalyticalPersonalization.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("MO36")]
        AnalyticalPersonalization = 35,
        
        /// <summary>
        /// MetaObjectGovernanceSupplement is 36 with "MO35". It is the last member whose code has
        /// the MO prefix before the four-letter codes begin.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectTypeCodeEnum/MetaObjectGovernanceSupplement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("MO35")]
        MetaObjectGovernanceSupplement = 36,
        
        /// <summary>
        /// From this member the codes are four letters without digits, starting with "UIWV" for 37.
        /// Code that compares or stores type codes should treat them as whole strings and not parse
        /// a number out of them.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectTypeCodeEnum/UIWorkcenterView.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("UIWV")]
        UIWorkcenterView = 37,
        
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectTypeCodeEnum/UIWorkcenter.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("UIWC")]
        UIWorkcenter = 38,
        
        /// <summary>
        /// UIComponent is 39 with "UICT". Each code in this group is distinct from all others in
        /// the enum, which keeps a code-to-member lookup unambiguous.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectTypeCodeEnum/UIComponent.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("UICT")]
        UIComponent = 39,
        
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectTypeCodeEnum/UIChangeTransaction.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("UICH")]
        UIChangeTransaction = 40,
        
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectTypeCodeEnum/UIStableAnchor.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("UIAN")]
        UIStableAnchor = 41,
        
        /// <summary>
        /// The member name Screen and its code "UICO" share no letters beyond the prefix. A mapping
        /// must therefore come from the attribute, not be derived from the name.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectTypeCodeEnum/Screen.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("UICO")]
        Screen = 42,
        
        /// <summary>
        /// Mashup is 43 with "UIMA". It is the last of the UI-prefixed codes.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectTypeCodeEnum/Mashup.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("UIMA")]
        Mashup = 43,
        
        /// <summary>
        /// SystemMessageMapping is the highest value, 44, and returns to the MO form with "MO55". A
        /// member appended after it would get 45 by default and needs its own distinct code string
        /// so that no two members share one.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MetaObjectTypeCodeEnum/SystemMessageMapping.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("MO55")]
        SystemMessageMapping = 44,
    }
    #endregion // Enumeration MetaObjectTypeCodeEnum
    
    #region Enumeration PredecessorSuccessorTypeCodeEnum
    /// <summary>
    /// PredecessorSuccessorTypeCodeEnum gets its own closed converter. Its three members are all
    /// attributed, with codes equal to their integers.
    /// </summary>
    [TypeConverter(typeof(CodeEnumTypeConverter<PredecessorSuccessorTypeCodeEnum>))]
    [System.CLSCompliant(true)]
    public enum PredecessorSuccessorTypeCodeEnum
    {
        /// <summary>
        /// None is 0 and code "0", so a relation whose kind was never set reads as None rather than
        /// as a predecessor.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.PredecessorSuccessorTypeCodeEnum/None.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("0")]
        None = 0,
        
        /// <summary>
        /// Predecessor is 1 with code "1". The description key again embeds the exact member name.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.PredecessorSuccessorTypeCodeEnum/Predecessor.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("1")]
        Predecessor = 1,
        
        /// <summary>
        /// Successor is 2 with code "2". No member combines the two directions, so a value holds
        /// exactly one of them or None.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.PredecessorSuccessorTypeCodeEnum/Successor.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("2")]
        Successor = 2,
    }
    #endregion // Enumeration PredecessorSuccessorTypeCodeEnum
    
    #region Enumeration ProcessComponentCategoryCodeEnum
    /// <summary>
    /// ProcessComponentCategoryCodeEnum gets its own closed converter. Its members run 0 through 3
    /// with matching decimal codes.
    /// </summary>
    [TypeConverter(typeof(CodeEnumTypeConverter<ProcessComponentCategoryCodeEnum>))]
    [System.CLSCompliant(true)]
    public enum ProcessComponentCategoryCodeEnum
    {
        /// <summary>
        /// None is the default 0 with code "0", so an uncategorised process component reads as
        /// None.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.ProcessComponentCategoryCodeEnum/None.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("0")]
        None = 0,
        
        /// <summary>
        /// ApplicationProcessComponent is 1 with code "1". Renumbering it would change both stored
        /// integers and the expected code unless the attribute is edited to match.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.ProcessComponentCategoryCodeEnum/ApplicationProcessComponent.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("1")]
        ApplicationProcessComponent = 1,
        
        /// <summary>
        /// ThirdPartyProcessComponent is 2 with code "2". Its description comes from the key built
        /// from this member name.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.ProcessComponentCategoryCodeEnum/ThirdPartyProcessComponent.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("2")]
        ThirdPartyProcessComponent = 2,
        
        /// <summary>
        /// ProcessComponentAtBusinessPartner is 3 with code "3" and is the last member. Casting an
        /// int above 3 still compiles and runs, but it yields an unnamed value.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.ProcessComponentCategoryCodeEnum/ProcessComponentAtBusinessPartner.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("3")]
        ProcessComponentAtBusinessPartner = 3,
    }
    #endregion // Enumeration ProcessComponentCategoryCodeEnum
    
    #region Enumeration SequenceProcessingRequirementCodeEnum
    /// <summary>
    /// SequenceProcessingRequirementCodeEnum gets its own closed converter. Its four members carry
    /// decimal codes that match their integers.
    /// </summary>
    [TypeConverter(typeof(CodeEnumTypeConverter<SequenceProcessingRequirementCodeEnum>))]
    [System.CLSCompliant(true)]
    public enum SequenceProcessingRequirementCodeEnum
    {
        /// <summary>
        /// None is 0 with code "0". An unset requirement is None, which is distinct from NoChecks.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.SequenceProcessingRequirementCodeEnum/None.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("0")]
        None = 0,
        
        /// <summary>
        /// NoChecks is 1 with code "1". Keeping it apart from None lets "explicitly no checks" be
        /// told from "not specified".
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.SequenceProcessingRequirementCodeEnum/NoChecks.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("1")]
        NoChecks = 1,
        
        /// <summary>
        /// ExactlyOnce is 2 with code "2". Its description key ends ExactlyOnce.Description.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.SequenceProcessingRequirementCodeEnum/ExactlyOnce.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("2")]
        ExactlyOnce = 2,
        
        /// <summary>
        /// ExactlyOnceInOrder is 3 with code "3". Comparing these values numerically only compares
        /// the integers declared here, with ExactlyOnceInOrder the largest.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.SequenceProcessingRequirementCodeEnum/ExactlyOnceInOrder.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("3")]
        ExactlyOnceInOrder = 3,
    }
    #endregion // Enumeration SequenceProcessingRequirementCodeEnum
    
    #region Enumeration SystemMessageTypeDetailMessagesHierarchyTypeCodeEnum
    /// <summary>
    /// SystemMessageTypeDetailMessagesHierarchyTypeCodeEnum gets its own closed converter. Its
    /// three members have codes equal to their integers.
    /// </summary>
    [TypeConverter(typeof(CodeEnumTypeConverter<SystemMessageTypeDetailMessagesHierarchyTypeCodeEnum>))]
    [System.CLSCompliant(true)]
    public enum SystemMessageTypeDetailMessagesHierarchyTypeCodeEnum
    {
        /// <summary>
        /// None is 0 with code "0", so an unset hierarchy type reads as None rather than as either
        /// direction.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeDetailMessagesHierarchyTypeCodeEnum/None.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("0")]
        None = 0,
        
        /// <summary>
        /// DetailsDescribeRootCause is 1 with code "1". The resource key repeats the full enum
        /// name, so renaming the enum means editing every key string in it as well as the
        /// converter's type argument.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeDetailMessagesHierarchyTypeCodeEnum/DetailsDescribeRootCause.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("1")]
        DetailsDescribeRootCause = 1,
        
        /// <summary>
        /// DetailsDescribeConsequences is 2 with code "2". Exactly one of the two directions or
        /// None is held in a single value.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeDetailMessagesHierarchyTypeCodeEnum/DetailsDescribeConsequences.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("2")]
        DetailsDescribeConsequences = 2,
    }
    #endregion // Enumeration
    // SystemMessageTypeDetailMessagesHierarchyTypeCodeEnum
    
    #region Enumeration SystemMessageTypeGroupImplementationStatusCodeEnum
    [TypeConverter(typeof(CodeEnumTypeConverter<SystemMessageTypeGroupImplementationStatusCodeEnum>))]
    [System.CLSCompliant(true)]
    public enum SystemMessageTypeGroupImplementationStatusCodeEnum
    {
        /// <summary>
        /// None is the default 0 with code "0". A system message type group whose implementation
        /// status was never set reads as None.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroupImplementationStatusCodeEnum/None.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("0")]
        None = 0,
        
        /// <summary>
        /// NoImplementation is 1 with code "1". Keeping it apart from None separates an explicit
        /// lack of implementation from an unset status.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroupImplementationStatusCodeEnum/NoImplementation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("1")]
        NoImplementation = 1,
        
        /// <summary>
        /// RegisteredImplementation is 2 with code "2". Its description comes from the key built
        /// from the enum and member names.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroupImplementationStatusCodeEnum/RegisteredImplementation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("2")]
        RegisteredImplementation = 2,
        
        /// <summary>
        /// GeneratedImplementation is 3 with code "3" and is the last member. A new member would
        /// need its own explicit integer and a matching decimal code string to keep the pattern
        /// used in this enum.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroupImplementationStatusCodeEnum/GeneratedImplementation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValueAttribute("3")]
        GeneratedImplementation = 3,
    }
    #endregion // Enumeration
    // SystemMessageTypeGroupImplementationStatusCodeEnum
}
