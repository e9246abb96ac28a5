using System;
using System.Collections;
using System.Linq;
using System.Runtime.InteropServices;

using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Package;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.TextManager.Interop;

namespace SAP.Copernicus.BusinessObjectLanguage
{
    /// <summary>
    /// Keeps the view it was created for, so the fallback in OnItemChosen can move that view's
    /// caret itself.
    /// </summary>
    public class BOTypeAndMemberDropdownBars : TypeAndMemberDropdownBars
    {
        private IVsTextView forView;

        public BOTypeAndMemberDropdownBars(AbstractLanguageService languageService, IVsTextView forView)
            : base(languageService)
        {
            this.forView = forView;
        }

        /// <summary>
        /// This method is called when an entry has been selected in one of the drop down bars.
        /// This simply drives the cursor to the selected location.
        /// </summary>
        /// <param name="combo">Zero-based index of the combo that is being changed.</param>
        /// <param name="entry">Zero-based index of the entry chosen.</param>
        /// <returns></returns>
        public override int OnItemChosen(int combo, int entry)
        {
            try
            {
                // The base implementation can throw ArgumentOutOfRangeException. In that case the
                // fallback below navigates to the member's start position instead.
                return base.OnItemChosen(combo, entry);
            }
            catch (ArgumentOutOfRangeException)
            {
                // Stays S_FALSE when there is no member or no view. Otherwise it takes the result
                // of CenterLines.
                int retVal = VSConstants.S_FALSE;
                // get the DropDownMember                
                DropDownMember dropdownMember = this.GetMember(combo, entry);
                if (dropdownMember != null && this.forView != null)
                {
                    int line = dropdownMember.Span.iStartLine;
                    int col = dropdownMember.Span.iStartIndex;

                    try
                    {
                        // A COMException from centring is swallowed, so the caret is still moved.
                        // A failing SetCaretPos, however, throws out of this method.
                        retVal = this.forView.CenterLines(line, 0);
                    }
                    catch (COMException)
                    { }

                    // set the cursor there. 
                    ErrorHandler.ThrowOnFailure(this.forView.SetCaretPos(line, col));

                    // Sometimes combo entry is chosen not from combo itself but from programmatically synthesized key event.
                    // In that case we need to cede focus to editor window.

                    IntPtr handle = this.forView.GetWindowHandle();
                    NativeMethods.SetFocus(handle);
                }

                return retVal;
            }
        }

        /// <summary>
        /// Called by the drop down bar manager when the cursor is moved. This method
        /// synchronizes the specified drop down lists for the Language. VS SDK propose us add
        /// a virutal method in class SourceFileView to get OnSynchronizeDropDown event. But don't found there.
        /// </summary>
        /// <param name="languageService">The according language service</param>
        /// <param name="textView">The current view</param>
        /// <param name="line">The line number where the cursor was placed.</param>
        /// <param name="col">The column position of the cursor.</param>
        /// <param name="dropDownTypes">A sequence of data types in the current context.</param>
        /// <param name="dropDownMembers">A sequence of member in the current context. </param>
        /// <param name="selectedTypeIndex">Index of data type that should be selected in dropDownTypes</param>
        /// <param name="selectedMemberIndex">Index of member that should be selected in dropDownMembers</param>
        /// <returns></returns>
        public override bool OnSynchronizeDropdowns(LanguageService languageService, IVsTextView textView, int line, int col, ArrayList dropDownTypes, ArrayList dropDownMembers, ref int selectedTypeIndex, ref int selectedMemberIndex)
        {

            BOSource source = languageService.GetSource(textView) as BOSource;
            if (source == null) return false;

            // The earlier selections are captured before the lists may be rebuilt. They are later
            // used to detect a change of type.
            DropDownMember selectedDropdownType = null;
            // Store the user selected type and member index.
            if ((selectedTypeIndex >= 0) && (dropDownTypes.Count > selectedTypeIndex))
            {
                selectedDropdownType = dropDownTypes[selectedTypeIndex] as DropDownMember;
            }

            DropDownMember selectedDropdownMember = null;
            if ((selectedMemberIndex >= 0) && (dropDownMembers.Count > selectedMemberIndex))
            {
                selectedDropdownMember = dropDownMembers[selectedMemberIndex] as DropDownMember;
            }

            // Get the available types
            var types = source.GetDropDownTypes();
            // With no types, both lists stay as they were and false is returned.
            if (types == null) return false; // did not get a list of types...

            // Check if new nodes are available
            if (source.NodesUpdated)
            {
                // The type list is replaced only when the source flags new nodes. IndexOf below
                // then finds typeScope only if the list holds that same entry; otherwise it yields
                // -1 and no type is marked.
                dropDownTypes.Clear();
                dropDownTypes.AddRange(types.ToList());
                source.NodesUpdated = false;
            }

            // Find the type in the source.
            DropDownMember typeScope = types
                .Where(type => TextSpanHelper.ContainsInclusive(type.Span, line, col))
                .OrderBy(type => (type.Span.iStartLine << 16) + type.Span.iStartIndex).LastOrDefault();

            if (typeScope != null)
            {
                selectedTypeIndex = dropDownTypes.IndexOf(typeScope);
            }
            else
            {
                // If the caret is in no type, the previous selection is kept while it is still in
                // range. Otherwise the source picks a default.
                if (selectedTypeIndex < 0 || selectedTypeIndex >= dropDownTypes.Count)
                {
                    selectedTypeIndex = source.GetDefaultType(types);
                }
            }

            // Spans of types nested inside typeScope, excluding typeScope itself. The sequence is
            // empty when the caret is in no type.
            var embeddedTypes =
                (typeScope != null) ? types.Where(type => TextSpanHelper.IsEmbedded(type.Span, typeScope.Span)).Where(type => !TextSpanHelper.IsSameSpan(typeScope.Span, type.Span)).Select(type => type.Span) : Enumerable.Empty<TextSpan>();

            // Get the available members
            var members = source.GetDropDownMembers(typeScope, embeddedTypes);

            if (members == null) return false; // did not get a list of members

            // The member list is rebuilt when the source flags it or when the type under the caret
            // differs (by reference) from the previously selected one.
            if (source.NodeMembersUpdated || selectedDropdownType != typeScope)
            {
                dropDownMembers.Clear();
                dropDownMembers.AddRange(members.ToList());
                source.NodeMembersUpdated = false;
            }

            // Find the selected member in the source
            DropDownMember memberScope = members
                .Where(member => TextSpanHelper.ContainsInclusive(member.Span, line, col))
                .OrderBy(member => (member.Span.iStartLine << 16) + member.Span.iStartIndex).LastOrDefault();

            if (memberScope != null)
            {
                selectedMemberIndex = dropDownMembers.IndexOf(memberScope);
            }
            else
            {
                if (selectedMemberIndex < 0 || selectedMemberIndex >= dropDownMembers.Count)
                {
                    selectedMemberIndex = source.GetDefaultMember(selectedDropdownType, members);
                }
            }

            // A selected entry is shown grey when the caret is outside every type and plain when
            // it is inside one.
            if (selectedTypeIndex >= 0)
            {
                ((DropDownMember)dropDownTypes[selectedTypeIndex]).FontAttr =
                    (typeScope == null) ? DROPDOWNFONTATTR.FONTATTR_GRAY : DROPDOWNFONTATTR.FONTATTR_PLAIN;
            }

            // Update the drop down members based on the member scope
            if (selectedMemberIndex >= 0)
            {
                ((DropDownMember)dropDownMembers[selectedMemberIndex]).FontAttr =
                    (memberScope == null) ? DROPDOWNFONTATTR.FONTATTR_GRAY : DROPDOWNFONTATTR.FONTATTR_PLAIN;
            }

            return true;
        }
    }
}
