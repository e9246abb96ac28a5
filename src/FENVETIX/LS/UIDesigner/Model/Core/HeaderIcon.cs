/*
 * Enumerates the icons a header can show, such as status, lock, LED, trend and variance icons. No
 * member has an explicit value, so each one is numbered by its position.
 */
namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// Header Icon list which picked from ShellExtIcons.txt. 
    /// </summary>
    public enum HeaderIcon
    {
        /// <summary>
        /// NONE is value 0, so default(HeaderIcon) and an unset HeaderIcon field both equal NONE.
        /// </summary>
        NONE,
        Alert,
        Attachment,
        Cancelled,
        Checked_Out,
        Checked_Out_by_Me,
        Checked_OK,
        Critical,
        Duplicate,
        Escalation,
        Failure,
        Green_LED,
        Hint,
        Inactive_LED,
        Locked,
        Locked_by_Me,
        Missing_Goods_Receipt,
        Missing_Information,
        Negative,
        Notes,
        Open,
        Partially_Posted,
        Positive,
        Posted,
        Price_Variance,
        Quantity_Variance,
        Red_LED,
        Strong_Downward_Trend,
        Strong_Upward_Trend,
        Task,
        Task_forwarded,
        Tax_Variance,
        Trend_Constant,
        Trend_Decreasing,
        Trend_Increasing,
        Unlocked,
        Waiting_for_Approval,
        Warning,
        Wrong_Reference,
        Yellow_LED       
    }
}
