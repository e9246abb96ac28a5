namespace FENVETIX.LS.UI.Checkmate.Core
{
    using System;

    #region Enumerations
    /// <summary>
    /// The datatemplate pattern1.
    /// </summary>
    public enum DTHeaderTypePattern1
    {
        /// <summary>
        /// PrimaryTitle 
        /// </summary>
        PrimaryTitle,

        /// <summary>
        /// Primary template 
        /// </summary>
        Primary,
       
        /// <summary>
        /// The Secondary template. 
        /// </summary>
        Secondary, 

        /// <summary>
        /// The Tertiarytext template. 
        /// </summary>
        TertiaryText
    }

    /// <summary>
    /// The datatemplate pattern2.
    /// </summary>
    public enum DTHeaderTypePattern2
    {
        /// <summary>
        /// PrimaryTitle 
        /// </summary>
        PrimaryTitle,

        /// <summary>
        /// The primary template. 
        /// </summary>
        Primary,

        /// <summary>
        /// The Secondary template. 
        /// </summary>
        Secondary,

        /// <summary>
        /// The Addistionaltext template. 
        /// </summary>
        AdditionalText
    }

    /// <summary>
    /// Type of Quad Technology ListVisualizations
    /// </summary>
    public enum QTVisulizations
    {
        /// <summary>
        /// 1 PATTERN
        /// </summary>
        Pattern1,
        /// <summary>
        /// 2 PATTERN
        /// </summary>
        Pattern2,
        /// <summary>
        /// 3 PATTERN
        /// </summary>
        Pattern3,
        /// <summary>
        /// No selection
        /// </summary>
        NoSelection
    }
    #endregion
}
