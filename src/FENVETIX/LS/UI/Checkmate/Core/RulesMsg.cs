/*
 * Holds only compile-time string constants: the message texts that UI guideline checks report
 * about toolbar button groups and their order, table rows and columns, find form panes, titles,
 * tabs, drop-down entries and tooltips. Most names are an M, a number and a suffix, and the c_msg_
 * names form a second naming scheme. Texts with {0}, {1} or higher slots are composite format
 * strings for string.Format, which throws FormatException when it gets fewer arguments than the
 * highest index plus one. There are no methods and no mutable state, so no call order applies.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace FENVETIX.LS.UI.Checkmate.Core
{
    /// <summary>
    /// Declares only const string fields, sorted into #region blocks and by name prefix, with no
    /// explicit constructor or method. C# const fields are implicitly static, so callers read them
    /// as RulesMsg.M050_001 without an instance. The compiler copies each value into every assembly
    /// that references it, so an edited text shows up there only after that assembly is rebuilt.
    /// </summary>
    public class RulesMsg
    {
        #region Rule Legal Add Text
        /// <summary>
        /// Takes two slots: {0} is the button and {1} is the group it belongs in. For example, the
        /// arguments "Close" and "ActionButtons" give "Mandatory 'Close' button missing on the
        /// toolbar or placed incorrectly; place it in 'ActionButtons' group". With a single
        /// argument, string.Format throws.
        /// </summary>
        public const string MSG_MDTBUTTONMISSING = "Mandatory '{0}' button missing on the toolbar or placed incorrectly; place it in '{1}' group";

        /// <summary>
        /// The one slot takes the button label. The sentence is conditional ("if it is one"), so
        /// the text suits a finding that rests on recognizing the button rather than on a certain
        /// match.
        /// </summary>
        public const string MSG_W3_F_ACTION_EXCL = "Button '{0}' recognized as Finalizing Action; if it is one, place it at first position on the toolbar";

        /// <summary>
        /// The one slot is the button label. The text gives no target group or position, so the
        /// reader is sent to the styleguide instead.
        /// </summary>
        public const string MSG_W2_OTHER_GROUP = "Button '{0}' recognized as generic button and placed incorrectly; place it according to the styleguide";

        /// <summary>
        /// The one slot names only the group. It suits a finding about the group as a whole, while
        /// the _INDIV text below also names the offending button.
        /// </summary>
        public const string MSG_NO_BUTTONS_ALLWD = "No buttons allowed on the toolbar in the '{0}' group";

        /// <summary>
        /// Argument order matters here: {0} is the button and {1} is the group. Swapping them makes
        /// the sentence name the group as the button and the button as the group.
        /// </summary>
        public const string MSG_NO_BUTTONS_ALLWD_INDIV = "Button '{0}' placed or labeled incorrectly; do not use any buttons in '{1}' group";

        
        #endregion

        #region Rule display Messages

        /// <summary>
        /// {0} appears twice, so one argument fills both the column name and the field to add. For
        /// example, "Status" gives "Visible column 'Status' not available as search field in
        /// Advanced Find Form Pane; add 'Status' field".
        /// </summary>
        public const string M031_100 = "Visible column '{0}' not available as search field in Advanced Find Form Pane; add '{0}' field";

        /// <summary>
        /// {0} takes the actual row count. For example, 8 formats to "'8' visible rows in table;
        /// use only 5, 10 or 15 visible rows". The allowed counts exist only inside the text, not
        /// as values other code can read from here.
        /// </summary>
        public const string M050_001 = "'{0}' visible rows in table; use only 5, 10 or 15 visible rows";

        /// <summary>
        /// Has no slot and contains no braces, so it can be shown as is or passed through
        /// string.Format with no arguments and come out unchanged.
        /// </summary>
        public const string M052_001 = "Mandatory BTM menu entries in 'New' button missing; add menu entries 'Task', 'Notification', 'Alert', 'Clarification Request'";

        /// <summary>
        /// The one slot is the missing menu entry. Unlike the text above, it reports one entry per
        /// message, so a check with several missing entries would format it once for each.
        /// </summary>
        public const string M052_100 = "Mandatory menu entry '{0}' in the 'New' button menu missing or labelled incorrectly";

        /// <summary>
        /// Has no slot; the required order, with optional business object actions first, is spelled
        /// out in the literal itself.
        /// </summary>
        public const string M052_002 = "Entries in 'New' button menu are in wrong order; change order to  <BO Actions> (optional), 'Task', 'Notification', 'Alert', 'Clarification Request'";

        /// <summary>
        /// The 'Close' rule fixes the end of the group, and the texts that follow place 'Save' and
        /// 'Save and Close' relative to it, which gives the order 'Save and Close', 'Save',
        /// 'Close'.
        /// </summary>
        public const string M053_002 = "'Close' button in 'ActionButtons' group is in wrong position; place it in the last position";

        public const string M053_004 = "'Save' button placed incorrectly; place it directly before 'Close' button";

        /// <summary>
        /// M053_005 and M053_006 cover the same button against two different neighbours, 'Save' and
        /// 'Close'. Which text a caller picks decides which neighbour the message says the button
        /// should directly precede.
        /// </summary>
        public const string M053_005 = "'Save and Close' button placed incorrectly; place it directly before 'Save' button";

        public const string M053_006 = "'Save and Close' button placed incorrectly; place it directly before 'Close' button";

        /// <summary>
        /// The text names {1} first and {0} second. string.Format(M053_100, "Close", "Save") gives
        /// "Buttons 'Save' and 'Close' placed incorrectly or 'Save' button missing; place 'Save'
        /// directly before 'Close'", so {0} is the later button and {1} is the one to put before
        /// it.
        /// </summary>
        public const string M053_100 = "Buttons '{1}' and '{0}' placed incorrectly or '{1}' button missing; place '{1}' directly before '{0}'";

        /// <summary>
        /// Has no slot. One text covers both a missing button and a wrongly placed one, so it does
        /// not say which of the two applies.
        /// </summary>
        public const string M053_007 = "Mandatory Finalizing Action or 'Save and Close' button missing or in wrong position; place in the first position";

        /// <summary>
        /// The one slot names a button found in 'StandardButtons' that is neither 'Preview' nor
        /// 'Print'.
        /// </summary>
        public const string M053_700 = "'{0}' button placed incorrectly; use only 'Preview' or 'Print' in 'StandardButtons' group";

        public const string M053_701 = "'Print' button placed incorrectly; place it before 'Preview' Button";

        /// <summary>
        /// The one slot names the existing button that the message asks to turn into a 'New' menu
        /// button.
        /// </summary>
        public const string M053_600 = "Add mandatory BTM menu entries and change button '{0}' to 'New' menu button";

        public const string M053_500 = "'{0}' button placed incorrectly; use only 'New' in 'Related Action Buttons' group";

        /// <summary>
        /// Its text is identical to M054_040. Each keeps its own constant, so only the identifier
        /// tells the two findings apart; comparing message strings cannot.
        /// </summary>
        public const string M053_030 = "'Actions' menu button placed incorrectly; place it in the last position of 'Application Specific Buttons' group";




        /// <summary>
        /// This set (M054) describes an 'ActionButtons' group that holds exactly one of 'Edit' or
        /// 'View' plus 'New', in that order. M054_002 and M054_003 cover the none and both cases.
        /// </summary>
        public const string M054_002 = "Mandatory button missing or labeled incorrectly in 'ActionButtons' group; add either 'Edit' or 'View'";

        public const string M054_003 = "Edit' and 'View' button found in 'ActionButtons' group; use only one";

        public const string M054_004 = "Buttons in 'ActionButtons' group in wrong order; change order to 'Edit', 'View', 'New'";

        /// <summary>
        /// The one slot names a button outside the 'Edit', 'View', 'New' list for the
        /// 'ActionButtons' group.
        /// </summary>
        public const string M054_600 = "'{0}' button placed incorrectly; use only 'Edit' , 'View', 'New' in 'ActionButtons' group";

        public const string M054_100 = "'{0}' button placed incorrectly; use only 'Preview', 'Export' in 'StandardButtons' group";

        /// <summary>
        /// Has no slot. The ® sign is a non-ASCII character stored in the literal, so output has to
        /// carry Unicode for the text to show as written.
        /// </summary>
        public const string M054_011 = "Mandatory menu entry 'To Microsoft Excel®' in 'Export' menu; button missing or labeled incorrectly";

        public const string M054_012 = "Buttons in 'StandardButtons' group in wrong order; change order to 'Preview', 'Export'";

        public const string M054_200 = "'{0}' button placed incorrectly; use only 'Copy', 'Delete', 'Follow-Up' in 'RemoveDeleteButtons' group";

        public const string M054_020 = "Buttons in 'RelatedActionButtons' group in wrong order; change order to 'Copy', 'Delete', 'Follow-up'";

        public const string M054_300 = "'{0}' button placed incorrectly; use only 'Top', 'Down', 'Left', 'Right' in 'HierarchicalMaintenanceButtons' group";

        /// <summary>
        /// {0} appears twice, so the same button name fills both the missing button and the one to
        /// add. The text also allows leaving the group empty.
        /// </summary>
        public const string M054_400 = "Mandatory '{0}' button in 'HierarchicalMaintenanceButtons' group missing or labeled incorrectly; add '{0}' or use no buttons at all";

        /// <summary>
        /// Has no slot and gives the fixed order of four buttons for the
        /// 'HierarchicalMaintenanceButtons' group.
        /// </summary>
        public const string M054_030 = "Buttons in 'HierarchicalMaintenanceButtons' group in wrong order; change order to 'Top,' 'Down', 'Left', 'Right'";

        public const string M054_040 = "'Actions' menu button placed incorrectly; place it in the last position of 'Application Specific Buttons' group";



        /// <summary>
        /// This set (M055) places 'New' last in 'ActionButtons' and allows only 'New' and 'Edit'
        /// there, as M055_100 states.
        /// </summary>
        public const string M055_002 = "'New' button placed incorrectly; place it in the last position of 'ActionButtons' group";

        public const string M055_100 = "'{0}' button placed incorrectly; use only 'New', 'Edit' in 'ActionButtons' group";

        public const string M055_200 = "'{0}' button placed incorrectly; use only 'Preview', 'Export' in 'StandardButtons' group";

        public const string M055_011 = "Mandatory 'To Microsoft Excel®' menu entry in 'Export' button missing or labeled incorrectly";

        public const string M055_012 = "Buttons in 'StandardButtons' group in wrong order; change order to 'Preview', 'Export'";

        /// <summary>
        /// The one slot names a button in 'StandardButtons' other than 'Follow-Up'.
        /// </summary>
        public const string M055_300 = "'{0}' button placed incorrectly; use only 'Follow-Up' in 'StandardButtons' group";

        public const string M055_031 = "'Actions' menu button placed incorrectly; place it in the last position of 'ApplicationSpecificButtons' group";



        /// <summary>
        /// This set (M057) allows only 'Edit' then 'Close' in 'ActionButtons', with 'Edit' directly
        /// before 'Close' as M057_003 states.
        /// </summary>
        public const string M057_300 = "'{0}' button placed incorrectly; use only 'Edit', 'Close' in 'ActionButtons' group";

        public const string M057_003 = "'Edit' and 'Close' buttons placed incorrectly; place 'Edit' directly before 'Close' button";

        public const string M057_700 = "'{0}' button placed incorrectly; use only 'Preview' in 'StandardButtons' group";

        /// <summary>
        /// The one slot names the button that should be a 'New' menu button with BTM entries.
        /// </summary>
        public const string M057_600 = "'{0}' is not a menu button; use a 'New' menu button with BTM entries";

        public const string M057_500 = "'{0}' button placed incorrectly; use only 'New' in 'RelatedActionsButtons' group";

        public const string M057_030 = "'Actions' menu button placed incorrectly; place it in the last position of the 'ApplicationSpecificButtons' group";

        public const string M057_021 = "Mandatory 'Print' Button is missing or labeled incorrectly in 'StandardButtons' group";

        /// <summary>
        /// Its text is identical to M058_201 and M059_701, so the constant name is the only way to
        /// tell these findings apart.
        /// </summary>
        public const string M057_022 = "Output buttons placed in wrong order in 'StandardButtons' group ; change order to 'Print', 'Preview'";

        /// <summary>
        /// The _1 suffix sets it apart from M057_700, whose text allows only 'Preview'. This text
        /// allows 'Print' and 'Preview'.
        /// </summary>
        public const string M057_700_1 = "'{0}' button placed incorrectly; use only 'Print' and 'Preview' in 'StandardButtons' group";



        public const string M058_001 = "'Finish' button in 'ActionsButtons' group missing or labeled incorrectly";

        /// <summary>
        /// Has no slot. The order includes a placeholder-like '&lt;Finalizing Action(s)&gt;', which
        /// is plain literal text and not a format slot, since format slots use braces.
        /// </summary>
        public const string M058_002 = "Buttons in 'ActionButtons' group in wrong order; change order to 'Previous', 'Next', <Finalizing Action(s)>, 'Cancel', 'Close'";

        /// <summary>
        /// The one slot names a button outside the six allowed in 'ActionButtons'.
        /// </summary>
        public const string M058_700 = "'{0}' button placed incorrectly; use only 'Previous', 'Next', 'Finalizing Actions', 'Cancel', 'Close', 'Save Draft' in 'ActionButtons' group";

        public const string M058_200 = "'{0}' button placed incorrectly; use only 'Preview' or 'Print' in 'StandardButtons' group";

        public const string M058_201 = "Output buttons placed in wrong order in 'StandardButtons' group ; change order to 'Print', 'Preview'";

        public const string M058_300 = "'{0}' button placed incorrectly; use only 'New' in 'RelatedActionsButtons' group";

        /// <summary>
        /// The one slot is the current label that the message asks to rename to 'New'.
        /// </summary>
        public const string M058_400 = "'{0}' button is labeled incorrectly; rename it to 'New'";

        public const string M058_004 = "'Actions' menu button placed incorrectly; place it in the last position of 'ApplicationSpecificButtons' group";



        public const string M059_002 = "'Close' button placed incorrectly; place it in the last position of 'ActionButtons' group";

        public const string M059_004 = "'Save' button placed incorrectly; place it directly before 'Close' button";

        public const string M059_005 = "'Save and Close' button placed incorrectly; place it directly before 'Save' button";

        /// <summary>
        /// The slot order works as in M053_100: {1} is the button to place directly before {0}, and
        /// {1} is the one reported as possibly missing.
        /// </summary>
        public const string M059_100 = "Buttons '{1}' and '{0}' placed incorrectly or '{1}' button missing; place '{1}' directly before '{0}'";

        public const string M059_700 = "'{0}' button placed incorrectly; use only 'Preview' or 'Print' in 'StandardButtons' group";

        public const string M059_701 = "Output buttons placed in wrong order in 'StandardButtons' group ; change order to 'Print', 'Preview'";

        public const string M059_600 = "Add mandatory BTM menu entries and change button '{0}' into a 'New' menu button";

        public const string M059_500 = "'{0}' button placed incorrectly; use only 'New' in 'RelatedActionsButtons' group";

        public const string M059_030 = "'Actions' menu button placed incorrectly; place it in the last position of 'ApplicationSpecificButtons' group";



        /// <summary>
        /// This set (M060) gives the button lists for the 'ActionButtons', 'RemoveDeleteButtons'
        /// and 'HierarchicalMaintenanceButtons' groups of a table-editing toolbar.
        /// </summary>
        public const string M060_002 = "Buttons in 'ActionButtons' group in wrong order; change order to 'Add Row', 'Insert Row'";

        public const string M060_100 = "'{0}' button placed incorrectly; use only 'Add Row', 'Insert Row' in 'ActionButtons' group";

        public const string M060_300 = "'{0}' button placed incorrectly; use only 'Copy', 'Delete', 'Remove' in 'RemoveDeleteButtons' group";

        public const string M060_004 = "Buttons in 'RemoveDeleteButtons' group in wrong order; change order to 'Copy', 'Delete', 'Remove'";

        public const string M060_005 = "Delete' and 'Remove' buttons found in 'RemoveDeleteButtons' group; use only one";

        /// <summary>
        /// The one slot names a button outside 'Top', 'Down', 'Left', 'Right' in the hierarchical
        /// maintenance group.
        /// </summary>
        public const string M060_400 = "'{0}' button in 'HierarchicalMaintainanceButtons' group placed incorrectly; use only 'Top', 'Down', 'Left', 'Right'";

        /// <summary>
        /// {0} appears twice, for the missing button and for the one to add, so a single argument
        /// is enough.
        /// </summary>
        public const string M060_006 = "'{0}' button in 'HierarchicalMaintenanceButtons' group missing or labeled incorrectly; add '{0}' or use no 'HierarchicalMaintenanceButtons' at all";

        public const string M060_007 = "Buttons in 'HierarchicalMaintenanceButtons' group in wrong order; change order to 'Top,' 'Down', 'Left', 'Right'";

        public const string M060_008 = "'Actions' menu button placed incorrectly; place it at the last position in the 'ApplicationSpecificButtons' group";



        /// <summary>
        /// This set (M061) covers 'OK' first, 'Cancel' or 'Close' last, and not both.
        /// </summary>
        public const string M061_001 = "'Cancel' and 'Close' button found; use only one";

        public const string M061_002 = "'OK' button placed incorrectly; place it at the first position";

        /// <summary>
        /// The one slot is the button that belongs last, so the same text serves for either
        /// 'Cancel' or 'Close'.
        /// </summary>
        public const string M061_003 = "'{0}' button placed incorrectly; place it at the last position";



        public const string M062_001 = "Use one-column layout for Modal Dialogs";


        /// <summary>
        /// Both texts fix the threshold of 10 fields in the literal. M063_002 adds that the section
        /// groups need titles.
        /// </summary>
        public const string M063_001 = "More than 10 fields found in Advanced Find Form Pane; use section groups";

        public const string M063_002 = "More than 10 fields found in Advanced Find Form Pane; use section groups with titles";



        /// <summary>
        /// The one slot names the field or container holding a bi-state checkbox.
        /// </summary>
        public const string M068_100 = "'{0}' is or contains a bi-state checkbox; use only tri-state checkboxes in Advanced Find Form Pane";



        /// <summary>
        /// This set (M069) lists fixed groups and orders, with 'Actions' last in
        /// 'ApplicationSpecificButtons' as M069_034 states.
        /// </summary>
        public const string M069_003 = "'{0}' button placed incorrectly; use only 'New', 'Edit' in 'ActionButtons' group";

        public const string M069_004 = "Buttons in 'ActionButtons' group in wrong order; change order to 'Edit', 'New'";

        public const string M069_011 = "'{0}' button placed or labeled incorrectly; use only 'Preview', 'Export' in 'StandardButtons' group";

        public const string M069_012 = "Mandatory 'To Microsoft Excel®' entry missing on 'Export' button";

        public const string M069_013 = "Buttons in 'StandardButtons' group in wrong order; change order to 'Preview', 'Export'";

        public const string M069_021 = "'{0}' button placed incorrectly; use only 'Copy', 'Delete' in 'RelatedActionButtons' group";

        public const string M069_022 = "Buttons in 'RelatedActionButtons' group are in wrong order; change order to 'Copy', 'Delete'";

        /// <summary>
        /// The one slot is a button outside the four allowed in 'ApplicationSpecificButtons'.
        /// </summary>
        public const string M069_033 = "'{0}' button placed incorrectly; use only 'Actions,' 'Schedule', 'View Jobs', 'Start Immediately' in 'ApplicationSpecificButtons' group";

        public const string M069_034 = "Buttons in 'ApplicationSpecificButtons' in wrong order; change order to 'Schedule', 'View Jobs', 'Start Immediately', 'Actions'";



        public const string M070_003 = "'{0}' button placed incorrectly; use only 'New', 'View' in 'ActionButtons' group";

        public const string M070_004 = "Buttons in 'ActionButtons' group in wrong order; change order to 'View', 'New'";

        /// <summary>
        /// The one slot is the 'New' menu entry whose label contains "with Reference".
        /// </summary>
        public const string M070_005 = "'{0}' entry of 'New' menu button labeled incorrectly; '<BO> with Reference' not allowed; remove term 'with Reference'";

        public const string M070_011 = "'{0}' button placed incorrectly; use only 'Preview', 'Export' in 'StandardButtons' group";

        public const string M070_012 = "Mandatory menu entry 'To Microsoft Excel®' in 'Export' button missing or labeled incorrectly";

        public const string M070_013 = "Buttons in 'StandardButtons' group in wrong order; change order to 'Preview', 'Export'";

        public const string M070_020 = "'{0}' button placed incorrectly; use only 'Copy', 'Delete' in 'RelatedActionButtons' group";

        public const string M070_021 = "Buttons in 'RelatedActionButtons' group in wrong order; change order to 'Copy', 'Delete'";

        public const string M070_030 = "'{0}' button placed incorrectly; use only 'View Jobs', 'Reverse', 'Actions' in 'ApplicationSpecificButtons' group";

        public const string M070_031 = "Buttons in 'ApplicationSpecificButtons' group in wrong order; change order to 'View Jobs', 'Reverse', 'Actions'";



        /// <summary>
        /// This set (M071) gives the one allowed list and order for 'ActionButtons'. M071_006 has
        /// no slot.
        /// </summary>
        public const string M071_005 = "'{0}' button placed incorrectly; use only 'Start Now', 'Schedule', 'Display Log', 'Close' in 'ActionButtons' group";

        public const string M071_006 = "Buttons in 'ActionButtons' group in wrong order; use 'Start Now', 'Schedule', 'Display Log', 'Close'";



        public const string M072_200 = "'{0}' button placed incorrectly; use only 'Save and Close', 'Save', 'Close' in 'ActionButtons' group";

        public const string M072_001 = "Buttons in 'ActionButtons' group in wrong order; change order to 'Save and Close', 'Save', 'Close'";

        /// <summary>
        /// Has no slot. 'Translate' is the one button given a fixed first position in
        /// 'ApplicationSpecificButtons'.
        /// </summary>
        public const string M072_002 = "'Translate' button placed incorrectly; place it at the first position in 'ApplicationSpecificButtons' group";



        /// <summary>
        /// The two texts tie Identification Region visibility to the check mode: 'New' needs
        /// 'false', and 'Both' needs 'auto', 'advanced' or 'false'.
        /// </summary>
        public const string M106_001 = "Identification Region might be visible; if Check Mode is set to 'New', set visibility to 'false'";

        public const string M106_002 = "Identification Region is always visible; if Check Mode is set to 'Both', set visibility to 'auto', 'advanced' or 'false'";



        /// <summary>
        /// In each of these three texts, the one slot names the step recognized as a 'Review' step.
        /// The texts differ in whether the step's configuration, position or label is reported.
        /// </summary>
        public const string M108_001 = "'{0}' identified as 'Review' step and not configured as 'display only;' if it is a 'Review' step, configure as 'display-only'";

        public const string M108_002 = "'{0}' identified as 'Review' step and placed incorrectly; if it is a 'Review' step place it directly before 'Confirmation' Step";

        public const string M108_003 = "'{0}' identified as 'Review' step and labeled incorrectly; if it is a 'Review' step use only 'Review'";



        /// <summary>
        /// These texts cover a 'Confirmation' step that is missing, placed anywhere but last, or
        /// not display-only.
        /// </summary>
        public const string M109_001 = "Mandatory 'Confirmation' step missing or labeled incorrectly";

        public const string M109_002 = "'Confirmation' step placed incorrectly; place it last";

        public const string M109_003 = "'Confirmation' step not configured as display-only";



        public const string M111_001 = "'What do you want to do next?' section on 'Confirmation' step missing or labeled incorrectly";

        public const string M111_002 = "No links in 'What do you want to do next?' section; add at least one link or remove section";

        /// <summary>
        /// Its text is identical to M111_004, so only the identifier separates the two findings.
        /// </summary>
        public const string M111_003 = "'{0}' not allowed in 'What do you want to do next?' section; use only links without preceding label";

        public const string M111_004 = "'{0}' not allowed in 'What do you want to do next?' section; use only links without preceding label";



        public const string M112_001 = "Mandatory 'General' tab missing or labeled incorrectly";

        /// <summary>
        /// The one slot is the current tab label that should read 'General'.
        /// </summary>
        public const string M112_100 = "Tab '{0}' labeled incorrectly; use 'General'";

        public const string M112_002 = "Tab 'Change History' labeled incorrectly; use 'Changes'";

        /// <summary>
        /// Has no slot. The full tab order, including the application-specific part, is written
        /// into the literal.
        /// </summary>
        public const string M112_003 = "Wrong order of tabs; change order to 'General', 'Line Items', <application specific tabs>, 'Document Flow', 'Changes', 'Notes', 'Attachments', 'Output History'";



        /// <summary>
        /// The first text adds a leading 'Status' column; the second expects the ID and Description
        /// columns alone, in that order.
        /// </summary>
        public const string M116_001 = "Wrong order of columns; choose: 'Status', '<primary object> ID', '<primary object> Description / Name'";

        public const string M116_002 = "Wrong order of columns; choose: '<primary object> ID', '<primary object> Description / Name'";



        /// <summary>
        /// {0} is the section group and {1} the field count, the reverse of reading order.
        /// string.Format(M119_001, "General Data", 12) gives a sentence starting "'12' fields in
        /// section group 'General Data".
        /// </summary>
        public const string M119_001 = "'{1}' fields in section group '{0}; do not use more than 9 fields";



        /// <summary>
        /// The allowed row counts depend on whether there is a details area: 5 or 10 with one, and
        /// 5, 10 or 20 without. {0} takes the actual count in both texts.
        /// </summary>
        public const string M123_001 = "'{0}' visible rows in (T)OWL; use 5 or 10 for (T)OWLs with details area";

        public const string M123_002 = "'{0}' visible rows in (T)OWL; use 5, 10 or 20 for (T)OWLs without details area";

        public const string M124_001 = "Text in column header must be wrapped";

        public const string M124_002 = "Content in the cells of a table must be truncated";



        /// <summary>
        /// {0} takes the visible column count; the limit of 7 is fixed text.
        /// </summary>
        public const string M126_001 = "{0} visible columns in table; do not use more than 7 visible columns.";



        public const string M141_001 = "Enable 'enableGrouping' property for the TOWL";

        /// <summary>
        /// {0} appears twice, naming the column whose group entry is missing and whose property
        /// should be set.
        /// </summary>
        public const string M141_100 = "Mandatory entry '{0}' missing in 'Group By' Drop-down List Box; enable 'Allow Grouping' property on column '{0}'";

        /// <summary>
        /// The one slot is an entry not in the five allowed 'Group By' values.
        /// </summary>
        public const string M141_200 = "'{0}' entry not allowed; use only 'Priority', 'Status', 'Due Date', 'Sent On', 'Business Document Type' in 'Group By' Drop-down List Box";

        public const string M141_002 = "Wrong order of 'Group By' entries; use 'Priority', 'Status', 'Due Date', 'Sent On', 'Business Document Type'";

        public const string M141_300 = "'None' not configured as initial value in 'Group By' Drop-down List Box";



        public const string M142_001 = "Mandatory 'From' field missing or labeled incorrectly in details area";

        public const string M142_002 = "Mandatory 'Description' field missing or labeled incorrectly in details area";



        public const string M161_001 = "No tabs allowed on Fact Sheets";


        /// <summary>
        /// Its text is identical to M164_200, and both take the search field name in their one
        /// slot.
        /// </summary>
        public const string M164_100 = "Search field '{0}' identified as covering primary object of OVS; remove value help from search field";

        public const string M164_200 = "Search field '{0}' identified as covering primary object of OVS; remove value help from search field";



        /// <summary>
        /// The one slot is the separator text found between the two date fields. M167_002 has no
        /// slot and covers the case where there is no separator at all.
        /// </summary>
        public const string M167_001 = "'{0}' detected between two date fields; use slash ('/') symbol as separator";

        public const string M167_002 = "Separator between two date fields missing; use slash ('/') symbol as separator";

        public const string M167_003 = "Field '{0}' is assumed to cover two date fields; use a slash symbol like in 'From/To' to indicate the date fields";



        /// <summary>
        /// The one slot is the current button label to rename to 'Change Status'.
        /// </summary>
        public const string M168_001 = "'{0}' button labeled incorrectly; change to 'Change Status'";

        public const string M168_002 = "'Change Status' is not a menu button; add available status values as menu entries";



        public const string M169_001 = "'{0}' button labeled incorrectly; change to 'Export'";

        public const string M169_002 = "Mandatory menu entry 'To Microsoft Excel®' in 'Export' button missing or labeled incorrectly";

        /// <summary>
        /// In M169_021 and M169_023 the one slot is the current tooltip text. M169_022 has no slot
        /// and reports a missing tooltip.
        /// </summary>
        public const string M169_021 = "The Tooltip '{0}' is labeled incorrectly; Change the tooltip to 'Export to Microsoft Excel®'";

        public const string M169_022 = "A Tooltip describing the  export to Excel is missing on the Export Button";

        public const string M169_023 = "The Tooltip '{0}' is labeled incorrectly; Change the tooltip to 'Export to Adobe PDF®'";

        /// <summary>
        /// The one slot is the current menu entry label. M169_200 is the same message aimed at the
        /// PDF entry.
        /// </summary>
        public const string M169_100 = "'{0}' menu entry of 'Export' menu button labeled incorrectly; change to 'To Microsoft Excel®'";

        public const string M169_200 = "'{0}' menu entry of 'Export' menu button labeled incorrectly; change to 'To Adobe PDF®'";



        /// <summary>
        /// The three 'Actions' entries required here match the order M170_020 demands: 'Set to
        /// Active', 'Set to Obsolete', 'Undo Obsolete'.
        /// </summary>
        public const string M170_001 = "Mandatory entry 'Set to Active' in 'Actions' menu button missing or labeled incorrectly";

        public const string M170_002 = "Mandatory entry 'Set to Obsolete' in 'Actions' menu button missing or labeled incorrectly ";

        public const string M170_003 = "Mandatory entry 'Undo Obsolete' in 'Actions' menu button missing or labeled incorrectly ";

        /// <summary>
        /// The one slot is an 'Actions' entry outside the three allowed.
        /// </summary>
        public const string M170_010 = "'{0}' entry not allowed in 'Actions' menu button; use only 'Set to Active', 'Set to Obsolete', 'Undo Obsolete'";

        public const string M170_020 = "Entries in 'Actions' menu button in wrong order; change order to 'Set to Active', 'Set to Obsolete', 'Undo Obsolete'";



        public const string M171_100 = "'{0}' button placed incorrectly; use only 'Save and Close', 'Save', 'Close' in 'ActionButtons' group";

        public const string M171_005 = "Buttons in 'ActionButtons' group in wrong order; change order to 'Save and Close', 'Save', 'Close'";

        /// <summary>
        /// The one slot is a button outside 'Schedule', 'Set to Active', 'Check Consistency'.
        /// </summary>
        public const string M171_200 = "'{0}' button placed incorrectly; use only 'Schedule', 'Set to Active', 'Check Consistency' in 'ApplicationSpecificButtons' group";

        public const string M171_034 = "Buttons in 'ApplicationSpecificButtons' group in wrong order; change order to 'Schedule', 'Set to Active', 'Check Consistency'";



        /// <summary>
        /// The one slot is the name of the missing field in 'Administrative Data'.
        /// </summary>
        public const string M250_100 = "Field missing in 'Administrative Data': '{0}'";

        /// <summary>
        /// The quoted suffixes ' On' and ' By' include their leading space, so the rule they
        /// describe is a separate word, not a bare ending.
        /// </summary>
        public const string M250_300 = "This field in the 'Administrative Data' section group doesn't end with ' On' or ' By': '{0}'";

        /// <summary>
        /// Has no slot. It fixes the four created/changed fields first and lets other elements
        /// follow.
        /// </summary>
        public const string M250_001 = "The order of the items in the 'Administrative Data' section group is wrong; change to: 'Created By', 'Created On', 'Changed By', 'Changed On', <other elements>.";

        /// <summary>
        /// {0} is the field and {1} is the section group it currently sits in. For example,
        /// "Created By" and "General" give "The 'Created By' field belongs into the 'Administrative
        /// Data' section group instead of the 'General' section group."
        /// </summary>
        public const string M250_400 = "The '{0}' field belongs into the 'Administrative Data' section group instead of the '{1}' section group.";

        /// <summary>
        /// The one slot is the compound date field's label.
        /// </summary>
        public const string M251_001 = "Compound fields of dates like '{0}' not allowed in Advanced Find Form Pane; use only one date input field per field label";

        /// <summary>
        /// The one slot is the column whose data field has the CCTS type 'datetime'.
        /// </summary>
        public const string M297_001 = "Data fields of the CCTS type 'datetime' found in column '{0}'; use 'date'";




        /// <summary>
        /// The one slot is the button label found more than once in the toolbar.
        /// </summary>
        public const string M321_100 = "'{0}' button detected twice in toolbar";



        public const string M327_001 = "Tabs not allowed on Fact Sheets";




        /// <summary>
        /// These c_msg_ texts have no slots and report that a title or rule could not be found or
        /// evaluated, rather than a guideline violation.
        /// </summary>
        public const string c_msg_NQATI_morethanontitle = "There are more than one title defined in the UI";
        public const string c_msg_UITitleNotvalid = "The Floorplan Title does not follow the UI Guidelines";
        public const string c_msg_CannotEvaluateCalculationRule = "A Calculated Rule cannot be evaluated";
        public const string c_msg_CannotEvaluateESR = "An ESR Text cannot be evaluated";
        public const string c_msg_NQATI_notitleexists = "There is no title defined in your UI";
        public const string c_msg_uiStatusNotDetermined = "The UI Status could not be determined";

        /// <summary>
        /// Four texts report the outcome of the UI status heuristic: one each for "New", "Edit" and
        /// "Action", and one for when none of them could be determined.
        /// </summary>
        public const string c_msg_heuristic_UIStatusNew = "A heuristic categorized this UI to be of type QAF \"New\".";
        public const string c_msg_heuristic_UIStatusEdit = "A heuristic categorized this UI to be of type QAF \"Edit\".";
        public const string c_msg_heuristic_UIStatusAction = "A heuristic categorized this UI to be of type QAF \"Action\".";
        public const string c_msg_heuristic_UIStatusNo = "Caution: this is a QAF screen - could not be determined if this is in \"New\", \"Edit\" or \"Action\" mode";

        /// <summary>
        /// {0} is the column label and {1} fills the word between the label and "a id colum". For
        /// example, the arguments "Order ID" and "is" give "Caution: this check presumes that
        /// column with label: \"Order ID\" is a id colum". The same two-slot form holds for the
        /// description and status variants.
        /// </summary>
        public const string c_msg_heuristic_ColIsId = "Caution: this check presumes that column with label: \"{0}\" {1} a id colum";
        public const string c_msg_heuristic_ColIsDesc = "Caution: this check presumes that column with label: \"{0}\" {1} a description colum";
        public const string c_msg_heuristic_ColIsStatus = "Caution: this check presumes that column with label: \"{0}\" {1} a status colum";
        /// <summary>
        /// Only {0} is used here: the label of a column that matched none of the three kinds.
        /// </summary>
        public const string c_msg_heuristic_ColIsNon = "Caution: this check uses heuristics. Column with label: \"{0}\" could not be determined as Id, Description or Status column.";

        /// <summary>
        /// {0} is the StaticText taken as the preview title and {1} is the PaneVariant.
        /// </summary>
        public const string c_msg_heuristic_TitleOfPreviewArea = "Caution: this check presumes that the StaticText: \"{0}\"  in the PreviewArea of PaneVariant: \"{1}\" is the title of the PreviewPane";

        /// <summary>
        /// Uses {0}, {1} and {2}, with {1} appearing twice. string.Format needs at least three
        /// arguments, and the second one fills both the description column label and the
        /// AdvancedListPane name.
        /// </summary>
        public const string c_msg_heuristic_ID_DESC_Pair = "This check presumes that column with label: \"{0}\" is an id column and column with label: \"{1}\" is the matching description column (PaneVariant: \"{2}\" in AdvancedListPane: \"{1}\")";

        public const string c_msg_heuristiv_towl = "Caution: A heuristic categorized this UI to be of type \"TOWL\".";
        public const string c_msg_heuristic_owl = "Caution: A heuristic categorized this UI to be of type \"OWL\".";

        /// <summary>
        /// Takes three slots: {0} is the field, {1} a detail placed in parentheses, and {2} the
        /// expected text form, also in parentheses.
        /// </summary>
        public const string c_msg_warn_TextDet = "The c_msg_OWLDATI_titleNotValidtext of field: {0} cannot be determined. ({1}) Make sure that the text has following form: ({2})";

        /// <summary>
        /// Takes two slots: {0} is a detail shown in parentheses and {1} is the expected form of
        /// the title.
        /// </summary>
        public const string c_msg_warn_TitleDet = "Error when determing Preview Area title. ({0}) Make sure that the text has following form: ({1})";



        public const string c_msg_OVS_StatusOrId = "First column must either be Id or Status column";
        public const string c_msg_OVS_fieldsmissing = "Columns from OVS are missing in Advanced Find Form Pane";

        public const string c_msg_OVS_RowFilterFalse = "Filter Row has to be visible by default in an OVS.";

        /// <summary>
        /// The one slot is the OVS column that has no matching field in the Advanced Find Form
        /// Pane.
        /// </summary>
        public const string c_msg_OVSSF_ColumFieldNotInFFP = "All Columns of the OVS must be available in the Advanced Find Form Pane - check column: \"{0}\".";


        /// <summary>
        /// These texts fix the first view as "Overview" and the last as "Reports", and require at
        /// least one view link.
        /// </summary>
        public const string c_msg_WCF_OverFirst = "The first Work Center View in a Work Center must be \"Overview\".";
        public const string c_msg_WCF_RepLast = "The last Work Center View in a Work Center must be \"Reports\".";
        public const string c_msg_WCF_zeroViewSwitches = "Number of WorkCenterView links must be greater than 0";
        /// <summary>
        /// {0} is the offending title and {1} is the kind of view it sits in. c_wording_subview and
        /// c_wording_view are plain words with no slots.
        /// </summary>
        public const string c_msg_WCF_TOWLName = "Links to TOWL WCVIEWS must be named \"Work\" and my not be place in a Subview - \"{0}\" is not a valid title in a {1}";

        /// <summary>
        /// The one slot names the field or column on the Fact Sheet that is not display-only.
        /// </summary>
        public const string c_msg_FS_fieldMustBeReadOnly = "Each field and table colum on a FactSheat must be display only. - Check \"{0}\"";


        /// <summary>
        /// The three texts cover "Open Tasks" being absent, not first, or not the defaultDefaultSet
        /// of the Show list.
        /// </summary>
        public const string c_msg_TOWLDDLB_OpenTasksMissing = "\"Open Tasks\" is missing in the Show Drop-down List Box.";
        public const string c_msg_TOWLDDLB_OpenTasksWrongPosition = "\"Open Tasks\" must be the first entry in the Show Drop-down List Box.";
        public const string c_msg_TOWLDDLB_defaultDefaultSet = "\"Open Tasks\" must the defaultDefaultSet in the Show Drop-down List Box.";

        public const string c_msg_TOWLPLACE_MyWorkWrongPosition = "\"My Work\" must be the first entry in the Show Drop-down List Box.";
        public const string c_msg_TOWLPLACE_defaultDefaultSet = "DefaultSet \"My Work\" must be the defaultDefaultSet of the AdvancedListPane";

        public const string c_msg_OWLDATI_titleNotValid = "The title of the Details Area does not follow the UI Guidelines - Pane Variant: \"{0}\"";


        /// <summary>
        /// Takes three slots: {0} is the control, {1} its type and {2} the PaneVariant.
        /// </summary>
        public const string c_msg_XWLDARO_ControlNotAllowedForRO = "The UI control: {0} of type {1} is not allowed in a display-only PreviewArea of PaneVariant: {2}";
        /// <summary>
        /// Takes four slots, {0} to {3}: the two column labels, then the PaneVariant, then the
        /// AdvancedListPane. All four must be supplied.
        /// </summary>
        public const string c_msg_ideschy_different_target = "Links in column with label: \"{0}\" and links in column with label: \"{1}\" do not have the same target (PaneVariant: \"{2}\" in AdvancedListPane: \"{3}\")";

        /// <summary>
        /// Takes three slots: {0} and {1} both describe the column, and {2} is the required
        /// position. For example, "Priority", "Priority" and 5 give "Wrong order position of
        /// column: Priority - Priority must be at 5. Position".
        /// </summary>
        public const string c_msg_TOWLCOL_wrong_colorder = "Wrong order position of column: {0} - {1} must be at {2}. Position";
        /// <summary>
        /// {0} is the label found and {1} is the label required.
        /// </summary>
        public const string c_msg_TOWLCOL_wrong_colorder_nullLable = "The label on the colum was {0}, but has to be {1}.";

        /// <summary>
        /// Plain words with no slot, suited as arguments to a format such as c_msg_WCF_TOWLName.
        /// </summary>
        public const string c_wording_subview = "Subview";
        public const string c_wording_view = "View";

        /// <summary>
        /// The M029 texts cover the window title and have no slots. M029_08 reports that the check
        /// mode is not set, so the rule cannot run.
        /// </summary>
        public const string M029_01 = "Calculated window title text and calculated floorplan title text can't be compared.";

        public const string M029_02 = "Wrong window title format. Correct format: <ID>: <BO>";

        public const string M029_03 = "Calculation rule for window title text is missing.";

        public const string M029_04 = "Calculated window title text seems to be wrong.";

        public const string M029_05 = "Static window title text is missing or is not unambigous.";

        public const string M029_06 = "Window title text must not be static.";

        public const string M029_07 = "Unique window title is missing. For screens with checkmode 'Edit' or 'Both', it is mandatory.";

        public const string M029_08 = "Prerequisites for rule execution are not fulfilled: checkmode flag must be set to 'New', 'Edit' or 'Both'.";

        public const string M029_09 = "Wrong format for calculated window title text.";

        public const string M298_01 = "There must be a 'More' link for every section group.";


        /// <summary>
        /// The one slot is the current title for the Create scenario. The required form '&lt;object
        /// name&gt;' is literal text, not a slot.
        /// </summary>
        public const string M020_10 = "Floorplan title '{0}' for Create scenario not correct; change to 'New <object name>'";

        /// <summary>
        /// {0} is the current title and {1} is the expected one for the Edit scenario.
        /// </summary>
        public const string M020_20 = "Floorplan title '{0}' for Edit scenario not correct; change to '{1}'";

        public const string M020_31 = "Floorplan title is static; CheckClassification is set to 'both'; model floorplan title as dynamic to cover Create and Edit scenario";

        public const string M020_91 = "Floorplan title consists of a non-evaluable binding";

        public const string M020_93 = "Floorplan title consists of a non-evaluable expression";

        public const string M020_94 = "Mandatory floorplan title missing";

        public const string M020_95 = "Floorplan Title cannot be checked as CheckMate properties are not maintained";

        /// <summary>
        /// These two texts quote with the typographic character ‘ instead of the ASCII apostrophe,
        /// so a search for "'" in output will not find these quotes. {0} and {1} are the two
        /// titles.
        /// </summary>
        public const string M020_41 = "Window Title ‘{0}‘ has no corresponding Floorplan Title ‘{1}";

        public const string M020_42 = "Floorplan Title ‘{0}‘ has no corresponding Window Title ‘{1}";

        public const string M020_43 = "WindowTitle can‘t be tested because an New FloorplanTitle does not fit the guideline";

        public const string M020_44 = "WindowTitle can‘t be tested because an Edit FloorplanTitle does not fit the guideline";

        public const string M022_01 = "Unique floorplan title is missing.";

        public const string M022_02 = "Unique floorplan title text pool entry is missing. This is the case e.g. if title is calculated.";

        /// <summary>
        /// {0} is the current floorplan title and {1} is the title to change it to.
        /// </summary>
        public const string M022_03 = "Floorplan title '{0}' not correct; change to '{1}'";

        public const string M022_04 = "Mandatory floorplan title missing";

        public const string M032_01 = "Mandatory '<object name> ID' column is missing or labeled incorrectly";

        public const string M032_02 = "Mandatory '<object name> Description' column is missing or labeled incorrectly";

        /// <summary>
        /// Has no slot. The order that includes the status column is given here, and M032_04 gives
        /// the order without it.
        /// </summary>
        public const string M032_03 = "Columns are in wrong order or labeled incorrectly; change order to '<object status>', '<ID>', '<Description>', other";

        public const string M032_04 = "Columns are in wrong order or labeled incorrectly; change order to '<ID>', '<Description>', other.";



        /// <summary>
        /// {0} takes the OVS column count; the limit of 5 is fixed text.
        /// </summary>
        public const string M033_01 = "{0} columns in the OVS table; do not use more than 5 columns";



        public const string M035_01 = "Per Default, the Find Form Pane of at least one of the Default Sets ist open. This is not allowed according to the styleguide.";



        public const string M117_01 = "Title of 'Details' area not correct; change to 'Details: <object name and/or object ID>'";

        public const string M117_02 = "Title of 'Details' area consists of a non-evaluable Calculated Rule";

        public const string M117_06 = "Mandatory title of 'Details' area missing or 'Details' area configured incorrectly";

        public const string M117_07 = "Title of 'Details' area not correct; change to  '<Task Category>: <Task Title>'";

        public const string M117_08 = "Title of 'Details' area not correct; change to  'Details: <object name and/or object ID>' or 'Details: <object type> <object name and/or object ID>'";



        /// <summary>
        /// {0} takes the entry count; the limit of 5 is fixed text.
        /// </summary>
        public const string M120_01 = "'{0}' entries in Identification Region; do not use more than 5 entries";



        /// <summary>
        /// {0} takes the visible TOWL column count; the limit of 11 is fixed text.
        /// </summary>
        public const string M127_01 = "'{0}' visible columns in TOWL; do not use more than 11 visible columns";



        /// <summary>
        /// {0} is the view name and {1} is the character found in it.
        /// </summary>
        public const string M134_01 = "In WoC (Sub) View '{0}' special characters like '{1}' are not allowed";



        /// <summary>
        /// The one slot is the missing 'Actions' entry. M137_04 reports that the 'Actions' menu
        /// button itself is missing.
        /// </summary>
        public const string M137_01 = "Mandatory 'Actions' menu button entry '{0}' missing or labeled incorrectly.";

        public const string M137_02 = "Order of Action Buttons does not follow the guidelines.";

        public const string M137_04 = "Mandatory 'Actions' menu button missing or labeled incorrectly in 'ApplicationSpecificButtons' group";



        public const string M138_01 = "The mandatory column '{0}' is missing or labeled incorrectly.";

        public const string M138_02 = "Wrong order of Columns. Change to: 'Escalation', 'Task Category', 'Notes', 'Attachments', 'Priority', 'Status', 'Subject', 'Due Date', 'Sent On'";

        /// <summary>
        /// Takes three slots: {0} is the kind of column, {1} its label and {2} the required state.
        /// </summary>
        public const string M138_10 = "The {0} column '{1}' should be {2}.";



        /// <summary>
        /// {0} is the field to move and {1} is the field it belongs directly above.
        /// </summary>
        public const string M140_01 = "Fields in Advanced Find Form Pane in wrong order; place '{0}' directly above '{1}'";


        /// <summary>
        /// The one slot names the mandatory field missing from the Advanced Find Form Pane.
        /// </summary>
        public const string M143_01 = "Mandatory field '{0}' missing in Advanced Find Form Pane";

        public const string M143_02 = "Wrong grouping of fields in Advanced Find Form Pane; place 'From', 'Subject', 'Sent On', 'Due Date' within one section group";

        public const string M143_03 = "Fields in Advanced Find Form Pane in wrong order; change order to 'From', 'Subject', 'Sent On',  'Due Date', '<other>'";

        public const string M143_04 = "Titles for single Section Groups are not allowed";

        public const string M143_05 = "Section group '{0}' in Advanced Find Form Pane labeled incorrectly, change to 'Task Information'";

        public const string M143_06 = "Section group in Advanced Find Form Pane containing the fields 'From', 'Subject', 'Sent On', 'Due Date' placed incorrectly; place it top left";



        public const string M144_01 = "Tabs not allowed in Details Area";



        public const string M145_01 = "The WoC (sub) view '{0}' recognized as TOWL and labeled incorrectly; change it to 'Work'";



        public const string M163_01 = "Mandatory 'All <object name>' entry missing or labeled incorrectly in 'Show' Drop-down List Box";

        public const string M163_02 = "'All <object name>' entry in 'Show' Drop-down List Box placed incorrectly; place it at the last position";

        public const string M163_04 = "'Show' Drop-down List Box configured by 'AlternativeDefaultSetSelector' and cannot be tested";



        public const string M165_02 = "Mandatory field '{0}' in Advanced Find Form Pane missing or labeled incorrectly ";

        public const string M165_21 = "Wrong arrangement of fields in Advanced Find Form Pane";



        public const string M166_10 = "Mandatory '{0}' section group missing or labeled incorrectly";

        public const string M166_11 = "'{0}' section group not allowed or labeled incorrectly; use only 'General Data', 'Control Parameters', 'Selection Criteria', 'Administrative Data'";

        public const string M166_21 = "'{0}' field not allowed or labeled incorrectly in 'General Data' section group; use only 'Status', 'Run ID', 'Run Description'";

        public const string M166_22 = "Wrong order of fields in 'General Data' section group; change order to 'Status', 'Run ID', 'Run Description' ";

        public const string M166_23 = "Mandatory '{0}' field in 'General data' section group missing or labeled incorrectly";



        /// <summary>
        /// M201_01 to M201_03 hold identical text, so only the identifiers tell the three findings
        /// apart.
        /// </summary>
        public const string M201_01 = "Title of Details Area not correct; change to '<Task Category>: <Task Title>'";

        public const string M201_02 = "Title of Details Area not correct; change to '<Task Category>: <Task Title>'";

        public const string M201_03 = "Title of Details Area not correct; change to '<Task Category>: <Task Title>'";

        public const string M201_04 = "At least two ' : ' detected in title of Details Area; use '<Task Category>: <Task Title>' format";

        public const string M201_05 = "No brackets  allowed in title of Details Area; use '<Task Category>: <Task Title>' format";

        public const string M201_06 = "Title of Details Area consists of a non-evaluable Calculated Rule";

        public const string M201_07 = "Title of Details Area missing or configured incorrectly";



        public const string M203_02 = "TOWLs and OWLs are mixed and more than one TOWL is found. This is not allowed according to the styleguide.";

        public const string M203_03 = "The 'Open Tasks' Entry is missing or labeled incorrectly.";

        public const string M203_04 = "'Open Tasks' is not the first entry. This is not allowed according to the styleguide.";

        public const string M203_05 = "TOWLs and OWLs are mixed and other entries contain 'tasks'. This is not allowed according to the styleguide.";

        /// <summary>
        /// The one slot is the TOWL entry that does not end with 'Tasks'.
        /// </summary>
        public const string M203_06 = "Entry '{0}' in TOWL should end with 'Tasks'";



        /// <summary>
        /// The one slot is the missing 'Show' entry. M205_02 uses its slot for an entry that is not
        /// allowed.
        /// </summary>
        public const string M205_01 = "Mandatory '{0}' entry in 'Show' Drop-down List Box missing or labeled incorrectly";

        public const string M205_02 = "'{0}' entry not allowed in 'Show' Drop-down List Box;  use only 'Active <object name> Runs', '<object name> Runs in Preparation', '<object name> Runs in Revision', 'Obsolete <object name> Runs', 'All <object name> Runs'";

        public const string M205_03 = "Name of run (object name) not mentioned in every 'Show' Drop-down List Box entry; add it where it is missing";

        public const string M205_04 = "Entries in 'Show' Drop-down List Box are in wrong order; change order to 'Active <object name> Runs', '<object name> Runs in Preparation', '<object name> Runs in Revision', 'Obsolete <object name> Runs', 'All <object name> Runs'";



        /// <summary>
        /// Mirrors the M205 set for a different list of 'Show' entries. Its slots carry the same
        /// meaning.
        /// </summary>
        public const string M206_01 = "Mandatory '{0}' entry in 'Show' Drop-down List Box missing or labeled incorrectly ";

        public const string M206_02 = "'{0}' entry not allowed in 'Show' Drop-down List Box;  use only ' <object name> Runs in Update Mode', '<object name> Runs in Process', 'All <object name> Runs'";

        public const string M206_03 = "Name of run (object name) not mentioned in every 'Show' Drop-down List Box entry; add it where it is missing";

        public const string M206_04 = "Entries in 'Show' Drop-down List Box are in wrong order; change order to '<object name> Runs in Update Mode', '<object name> Runs in Process', 'All <object name> Runs'";



        /// <summary>
        /// The one slot is the query name. M260_01 reports a query that is not allowed, and M260_02
        /// reports a mandatory one that is missing.
        /// </summary>
        public const string M260_01 = "Show query '{0}' is not allowed";

        public const string M260_02 = "Mandatory show query '{0}' is  missing.";

        public const string M260_03 = "The show queries are not listed in the right order.";



        /// <summary>
        /// The one slot is the tab that holds a single table.
        /// </summary>
        public const string M264_01 = "There is only a single Table on Tab '{0}'. Remove the Title of the table.";



        public const string M290_01 = "There is a Field containing 'Status' in the Identification Region and there are non-status related fields before it.";

        /// <summary>
        /// The one slot is the field to move to the front of the Identification Region.
        /// </summary>
        public const string M290_02 = "Field '{0}' is placed incorrectly; place it at the first position(s) in the Identification Region";



        /// <summary>
        /// The "a" and "b" constants come in pairs with no slot. Each "a" text ends with a space
        /// and each "b" text starts with "!", so a value placed between them reads as one sentence.
        /// </summary>
        public const string M294_01a = "Issue in Column ";

        public const string M294_01b = "! Names in Columns have to be in sorted formate <last name>, <first name>";

        public const string M294_02a = "Issue in Section Group Item ";

        /// <summary>
        /// The two "b" texts state different name formats: columns use "&lt;last name&gt;,
        /// &lt;first name&gt;" and section groups use "&lt;first name&gt; &lt;last name&gt;".
        /// </summary>
        public const string M294_02b = "! Names in Section Groups have to be in sorted formate <first name> <last name>";



        /// <summary>
        /// The one slot is a column shown that should be hidden. M299_21 to M299_23 cover the
        /// hidden columns, and M299_31 covers the two blocks being interleaved.
        /// </summary>
        public const string M299_11 = "'{0}' column must be hidden or is labeled incorrectly; use only 'Status', 'Run ID', 'Run Description', 'Created By', 'Created On' as visible columns";

        public const string M299_12 = "Visible columns are in wrong order; change order to 'Status', 'Run ID', 'Run Description', 'Created By', 'Created On'";

        public const string M299_13 = "Mandatory visible column '{0}' missing or labeled incorrectly";

        public const string M299_21 = "'{0}' column must be visible or is labeled incorrectly";

        public const string M299_22 = "Hidden columns are in wrong order; change order to 'Changed By', 'Changed On', '<other>'";

        public const string M299_23 = "Mandatory hidden column '{0}' missing or labeled incorrectly";

        public const string M299_31 = "Wrong order of visible/hidden columns; change order to <visible columns>, <hidden columns>";



        /// <summary>
        /// The one slot is a visible column outside the seven allowed. M300_13 uses its slot for a
        /// missing details column.
        /// </summary>
        public const string M300_11 = "'{0}' column not allowed to be visible; use only 'Status', 'Application Log ID', 'Created On', 'Overall Status', 'Errors', 'Warnings', 'Information' as visible columns";

        public const string M300_12 = "Wrong order of visible columns; change order to 'Status', 'Application Log ID', 'Created On', 'Overall Status', 'Errors', 'Warnings', 'Information'";

        public const string M300_13 = "Mandatory column '{0}' in the details is missing or labeled incorrectly";



        public const string M301_01 = "Mandatory 'Show' Drop-down List Box missing";

        /// <summary>
        /// Has no slot. It reports that the entries matched none of the variants as a whole,
        /// without naming a single entry.
        /// </summary>
        public const string M301_02 = "The Show Filter Entries do not match exactly one of the recommended variants.";

        public const string M301_03 = "'All Logs' as 'default' query in 'Show' Drop-down List Box not allowed";



        /// <summary>
        /// The one slot is the section group that is not allowed. M305_21 and M305_23 use their
        /// slot for fields within 'Run Parameters'.
        /// </summary>
        public const string M305_01 = "'{0}' section group not allowed; use only 'Run Parameters', 'Data Selection'";

        public const string M305_11 = "Section groups are in wrong order; change order to 'Run Parameters', 'Data Selection'";

        public const string M305_12 = "Mandatory Section Group '{0}' missing or labeled incorrectly ";

        public const string M305_21 = "'{0}' field not allowed; use only 'Run Description', 'Test Run' in 'Run Parameters' section group";

        public const string M305_22 = "Entries in Run Parameters Section Group in wrong order; change order to 'Run Description', 'Test Run'";

        public const string M305_23 = "Mandatory field '{0}' in 'RunParameters' section group missing or labeled incorrectly ";




        public const string M306_01 = "'Period/Year' column labeled incorrectly; rename it to 'Year/Period'";

        public const string M306_02 = "'Execution Status' column labeled incorrectly; rename it to 'Status'";

        /// <summary>
        /// The literal starts with a space, so it appears in output as part of the message.
        /// </summary>
        public const string M306_03 = " 'Execution Result' column labeled incorrectly; rename it to 'Processing Status'";



        public const string M308_01 = "Title of 'Details' area not correct; change to 'Details: Logfiles <Run ID>'";



        /// <summary>
        /// The one slot is a column outside both the visible and the hidden lists spelled out in
        /// the text.
        /// </summary>
        public const string M309_11 = "'{0}' column not allowed; use only 'Status', 'Processing Status', 'Run ID', 'Run Description', 'Mode', 'Year/Period', 'Company ID' as visible columns and 'Executed On', 'Created By', 'Created On', 'Company Name', 'Set of Books Description', 'Set of Books ID' as hidden columns";

        public const string M309_21 = "Visible columns are in wrong order; change order to 'Status', 'Processing Status', 'Run ID', 'Run Description', 'Mode', 'Year/Period', 'Company ID'";

        public const string M309_22 = "'{0}' column must be visible; use only 'Executed On', 'Created By', 'Created On', 'Company Name', 'Set of Books Description', 'Set of Books ID'";

        public const string M309_23 = "Hidden columns are in wrong order;  change order to 'Executed On', 'Created By', 'Created On', 'Company Name', 'Set of Books Description', 'Set of Books ID'";

        public const string M309_24 = "'{0}' column must be hidden; use only 'Status', 'Processing Status', 'Run ID', 'Run Description', 'Mode', 'Year/Period', 'Company ID' as visible columns";

        public const string M309_25 = "Wrong order of visible/hidden columns; change order to <visible columns>, <hidden columns>";

        public const string M309_31 = "Mandatory visible column '{0}' missing or labeled incorrectly";

        public const string M309_32 = "Mandatory hidden column '{0}' missing or labeled incorrectly ";



        /// <summary>
        /// The one slot is a column in the 'Details' table outside the seven allowed.
        /// </summary>
        public const string M311_11 = "'{0}' column not allowed or labeled incorrectly in table of 'Details' area; use only 'Processing Status', 'Company Name', 'Set of Books Description', 'Logs',  'Errors', 'Warnings', 'Information'";

        public const string M311_12 = "Columns in the table of 'Details' area are in wrong order; change order to 'Processing Status', 'Company Name', 'Set of Books Description', 'Logs',  'Errors', 'Warnings', 'Information'";

        public const string M311_13 = "'{0}' mandatory column missing  or labeled incorrectly in table of 'Details' area";



        /// <summary>
        /// The one slot is the missing field. M314_02 uses its slot for a field that is not
        /// allowed.
        /// </summary>
        public const string M314_01 = "Mandatory field '{0}' in Identification Region missing or labeled incorrectly";

        public const string M314_02 = "'{0}' field not allowed; use only 'Version', 'Changed On', 'Changed By', 'Business Option' in Identification Region";

        public const string M314_03 = "Fields in Identification Region are in wrong order; change order to 'Version', 'Changed On', 'Changed By', 'Business Option'";



        public const string M315_01 = "The mandatory table in the Details Area is missing.";



        /// <summary>
        /// The two texts tie the Taskregion to the check mode: disabled for 'New', enabled for
        /// 'Both' and 'Edit'.
        /// </summary>
        public const string M328_01 = "Taskregion has to be Disabled for Models with CheckMode 'New'";

        public const string M328_02 = "Taskregion has to be Enabled for Models with CheckMode 'Both' and 'Edit'";



        public const string M330_01 = "There are links witout field label and without visible title";

        public const string M330_02 = "There are only links without field label in a section group and the header is not 'What do you want to do next?' or 'View More'";

        public const string M330_03 = "There are fields mixed with links without label in one section group and there are fields below the links";



        /// <summary>
        /// The one slot is the field whose value holds more than one link.
        /// </summary>
        public const string M331_01 = "Value of field '{0}' consists of more as one link; if it covers ID and Description of one object use only one link";



        /// <summary>
        /// Its text is identical to M332_02, and both take the field name.
        /// </summary>
        public const string M332_01 = "The values in field '{0}' are not separated by a '-'; if the field contains ID and Description of an object separate them by a '-'";

        public const string M332_02 = "The values in field '{0}' are not separated by a '-'; if the field contains ID and Description of an object separate them by a '-'";

        /// <summary>
        /// {0} is the compound field and {1} is its CCTS type.
        /// </summary>
        public const string M332_03 = "There are more than 3 static fields in the compound field '{0}' with the CCTS Type '{1}'";




        public const string MGroupByEntries_01 = "In a static compound field, the fields are not separated by a '-'";

        public const string MGroupByEntries_02 = "'None' has to be the initial Group By entry";
        public const string MGroupByEntries_03 = "In a static compound field, the fields are separated by another sign than '-'";


        /// <summary>
        /// {0} is the undefined property and {1} is the value to use instead.
        /// </summary>
        public const string MUXRuleProperties = "Property {0} is undefined; use {1}";




        /// <summary>
        /// The one slot is the context menu entry text. M272_02 uses its slot for the entry after
        /// which the order should be checked.
        /// </summary>
        public const string M272_01 = "'{0}' is not an allowed context menu entry text.";

        public const string M272_02 = "Check order of entries in contextmenu after '{0}'.";



        /// <summary>
        /// The one slot takes the maximum number of context menu entries, since the text calls it
        /// the allowed maximum.
        /// </summary>
        public const string M303_01 = "Check number of entries in context menu. {0} entriesare the allowed maximum."; 

        #endregion


        #region Rule Display Nicked Comments


        /// <summary>
        /// The six M172 texts are identical and take the icon name. Only the constant name says
        /// which case was hit.
        /// </summary>
        public const string M172_01 = "ToolTip for icon '{0}' missing";
        public const string M172_02 = "ToolTip for icon '{0}' missing";
        public const string M172_03 = "ToolTip for icon '{0}' missing";
        public const string M172_04 = "ToolTip for icon '{0}' missing";
        public const string M172_05 = "ToolTip for icon '{0}' missing";
        public const string M172_06 = "ToolTip for icon '{0}' missing";

        /// <summary>
        /// {0} is the header icon and {1} is the column. M353_04 has no slot and marks itself as
        /// information with the [INFO] prefix.
        /// </summary>
        public const string M353_01 = "ToolTip for headerIcon '{0}' of column '{1}' missing";
        public const string M353_02 = "ToolTip for headerIcon '{0}' of column '{1}' missing";
        public const string M353_03 = "ToolTip for headerIcon '{0}' of column '{1}' missing";
        public const string M353_04 = "[INFO] Tooltip consists of a non-evaluable expression";
        /// <summary>
        /// M353_05 to M353_07 are identical and take the icon first and the column second.
        /// </summary>
        public const string M353_05 = "ToolTip for icon '{0}' in Column '{1}' missing";
        public const string M353_06 = "ToolTip for icon '{0}' in Column '{1}' missing";
        public const string M353_07 = "ToolTip for icon '{0}' in Column '{1}' missing";

        /// <summary>
        /// The one slot is the button whose tooltip repeats its label. M316_02 uses its slot for
        /// the button id.
        /// </summary>
        public const string M316_01 = "For button  '{0}' tooltip and button label match each other; either remove tooltip or make it more specific";
        public const string M316_02 = "[INFO] Button label consists of a non-evaluable expression for Button id='{0}'";

        /// <summary>
        /// The one slot takes the column count of the screen layout.
        /// </summary>
        public const string M349_01 = "Screen Layout has '{0}' columns";

        /// <summary>
        /// Both texts take the field name in their one slot, for the tokenizer feature and the
        /// type-ahead feature.
        /// </summary>
        public const string M343_01 = "Tokenizer feature missing for field '{0}'";

        public const string M343_02 = "Type-ahead feature missing for field '{0}'";

        #endregion
    }
}
