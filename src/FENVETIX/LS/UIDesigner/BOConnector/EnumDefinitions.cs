/*
 * Declares plain enumerations for the designer's business-object connector. No member has an
 * explicit value, so each takes its declaration index starting at 0, and inserting or reordering
 * members changes the integer value of every later member.
 */
namespace FENVETIX.LS.UIDesigner.BOConnector
{
    /// <summary>
    /// none is member 0, so it is the default of an unset DatetimeSubType.
    /// </summary>
    public enum DatetimeSubType
    {
        none,
        Date,
        Time,
        GlobalDatetime,
        LocalDatetime,
        /// <summary>
        /// LocalNormalizedDatetime (5) and LOCALNORMALISED (10) are separate members with separate
        /// values, as are LocalDatetime (4) and LOCAL (9).
        /// </summary>
        LocalNormalizedDatetime,
        TimezoneIndependentDatetime,
        LocalOffsetDatetime,
        Datetime,
        LOCAL,
        LOCALNORMALISED,
    }

    public enum BOBrowserControlMode
    {
        /// <summary>
        /// all is member 0 and so the default mode.
        /// </summary>
        all,
        elements,
        queries,
        actions,
        associations,
        compositionNodes,
        BOElementTypeSpecific,
        Normal,
        OBNNavigation,
        SelectAssociation,
        SourceTree,
        UICormField,
        AssociationSelection,
        BindingBO,
        /// <summary>
        /// Default is member 14, not the enum's default value; default(BOBrowserControlMode) is
        /// all.
        /// </summary>
        Default,
        SelectMode,
        SourceBOS,
        Essentials,
        Read,
        BOSelect,
        NavigationOperationsOnly_DesignTime,
        Assistant,
        Type,
    }

    public enum BOCodelistType
    {
        /// <summary>
        /// staticCodelist is 0, so it is the default of an unset BOCodelistType.
        /// </summary>
        staticCodelist,
        dynamicCodelist,
        EsrEnum,
        Type,
    }

    public enum BOAssocationType
    {
        composition,
        internalAssocation,
        dependantObject,
        crossBO,
        text
    }
    public enum BODataSource
    {
        /// <summary>
        /// BO is 0, so it is the default of an unset BODataSource.
        /// </summary>
        BO,
        BC,
        BODataModel,
        CrossServices,
        ESI,
        ESR,
        DevWorkspace,
        Client,
    }

    public enum BOAssociationCardinality
    {
        zeroToOne,
        oneToOne,
        zeroToN,
        oneToN,
        /// <summary>
        /// undefined is value 4; an unset cardinality defaults to zeroToOne.
        /// </summary>
        undefined,
        /// <summary>
        /// NToMany follows undefined, so it has value 5.
        /// </summary>
        NToMany,
    }
    public enum BOActionCardinality
    {
        actionStatic,
        actionSingle,
        actionExactTwo,
        actionMultiple,
        actionStaticWithoutCreateWithRef,
        customizable,
        oh,
        onMultipleNode,
        onNode,
        /// <summary>
        /// static_ is 9; the trailing underscore keeps the name distinct from the C# keyword
        /// static.
        /// </summary>
        static_,
    }

    public enum CCTSTypeFilter
    {
        /// <summary>
        /// all (0) and none (1) are distinct filters; all is the default.
        /// </summary>
        all,
        none,
        amount,
        binaryObject,
        code,
        date,
        datetime,
        description,
        duration,
        identifier,
        indicator,
        measure,
        name,
        note,
        numeric,
        percent,
        quantity,
        ratio,
        text,
        time,
        value ,
        uri,
        TypeFilter,
        CCTSTypeFileUpload,
        /// <summary>
        /// FieldExtension is the last member, with value 24.
        /// </summary>
        FieldExtension,
    }

   
}
