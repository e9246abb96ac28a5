/*
 * A WPF RichTextBox for editing scripts that offers a completion list and a help tooltip, each in
 * its own popup under the caret. The key handlers compare each key with the one before it, because
 * a Shift or Ctrl chord arrives as two separate key-downs. They use this to open, move through,
 * commit or close the list. Text before the caret is cut into PERIOD-separated segments and
 * resolved against the floorplan data model, the child model's data list, or a token tree read
 * from an XML resource, after assignment variables are expanded. OnTextChanged rebuilds the
 * variable map, writes the script back to the model and preselects a matching item.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Documents;
using System.Xml.Serialization;
using System.IO;

using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;

using System.Windows.Controls;
using FENVETIX.LS.UI.Skins;

using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using Style = System.Windows.Style;

namespace FENVETIX.LS.UIDesigner.Model.ScriptEditor
{
    /// <summary>
    /// All completion state lives in instance fields shared by the key handlers, the populate
    /// methods, the two popups and SelectElement. Each path that opens the list first calls a
    /// populate method to fill m_ItemList and set lastPopupKey.
    /// </summary>
    public class ScriptEditorTextBox : System.Windows.Controls.RichTextBox
    {

        /// <summary>
        /// First segment that AddToListBox sends to PopulateListBoxFromDataModel, which walks the
        /// floorplan data model by name.
        /// </summary>
        private const string DATALIST = "$data";

        /// <summary>
        /// First segment that AddToListBox sends to PopulateListBoxFromCurrentStructure, which
        /// lists the fields of the child model's own data list.
        /// </summary>
        private const string CURRENTROW = "$currentrow";

        /// <summary>
        /// OnKeyDown opens no member list on a period when the last word is exactly this character.
        /// </summary>
        private const string START_CHARACTER_DOLLAR = "$";

        /// <summary>
        /// Token.ArgumentValues value that makes PopulateMethodArgument offer the floorplan's event
        /// handler names.
        /// </summary>
        private const string EVENTHANDLER = "EventHandler";

        /// <summary>
        /// Token.ArgumentValues value that makes PopulateMethodArgument offer text pool entries,
        /// which SelectElement then inserts as their quoted TextUuid.
        /// </summary>
        private const string TEXTPOOLID = "TextPoolID";

        /// <summary>
        /// Key seen by the last OnKeyDown. Both key handlers compare it with the current key to
        /// detect Shift+digit and Ctrl+Space chords, and starting at Escape means the very first
        /// key never counts as the second half of a chord.
        /// </summary>
        private Key previousKey = Key.Escape;//by default

        /// <summary>
        /// Completion list hosted in popupControl; its ItemsSource is always a sorted query over
        /// m_ItemList that drops items with empty text.
        /// </summary>
        private ListBox listBoxControl;

        /// <summary>
        /// Holds the Tooltip text of the selected or typed token and is shown inside
        /// tooltipHelpTextPopup.
        /// </summary>
        private TextBox tooltipHelp;

        private System.Windows.Controls.Primitives.Popup popupControl;

        private System.Windows.Controls.Primitives.Popup tooltipHelpTextPopup;

        /// <summary>
        /// Letters, plus @ or $, typed since the last period, Return or reset. OnPreviewKeyDown
        /// closes the popups as soon as no list item starts with it.
        /// </summary>
        private string identifier = string.Empty;

        /// <summary>
        /// Backing items of the completion list. The populate methods clear and refill it before
        /// assigning ItemsSource, and OnTextChanged searches it directly for a prefix match.
        /// </summary>
        private List<CustomListBoxItem> m_ItemList = new List<CustomListBoxItem>();

        /// <summary>
        /// Character just before the caret, captured on each key press while completion is on.
        /// </summary>
        private string currentChar ;

        /// <summary>
        /// Key text that opened the current list (PERIOD, DOLLAR or OpenBracket), or null after
        /// Ctrl+Space. SelectElement uses it to decide how much already-typed text the chosen item
        /// replaces.
        /// </summary>
        private string lastPopupKey;

        /// <summary>
        /// Root of the token tree filled by DeSerializeTokens. If loading failed it stays null, and
        /// every token-based populate method then returns false.
        /// </summary>
        private Tokens m_TokensInfo;

        /// <summary>
        /// Model object the editor belongs to. It supplies the floorplan, the current data list
        /// and, when it is an EventHandlerOperationTypeScript, the script source kept in sync with
        /// the text.
        /// </summary>
        private IModelObject m_ChildModel;

        private SolidColorBrush tooltipHelpBackColor = new SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 255, 225));

        /// <summary>
        /// Off by default. While false, the key, mouse and text-change handlers skip all completion
        /// work, but the script sync in OnTextChanged still runs.
        /// </summary>
        private bool m_EnableIntellisense = false;

        /// <summary>
        /// Maps a variable name to the right-hand side of its assignment. OnTextChanged parses it
        /// from the text, and it is read when a word before the caret is not DOLLAR-led.
        /// </summary>
        private Dictionary<string, string> m_VariablesValueList;

        /// <summary>
        /// Words whose expansion is in progress in GetStructureInfoFromVariableList. Meeting one of
        /// them again returns null, which ends reference cycles such as two variables assigned from
        /// each other.
        /// </summary>
        private HashSet<string> m_ExpandingVariables = new HashSet<string>();

        #region Properties

        public IModelObject ChildModel
        {
            get
            {
                return m_ChildModel;
            }
            set
            {
                m_ChildModel = value;
            }
        }

        public bool EnableIntellisense
        {
            get
            {
                return m_EnableIntellisense;
            }
            set
            {
                m_EnableIntellisense = value;
            }
        }

        /// <summary>
        /// Reads and writes the whole FlowDocument as plain text through a TextRange, with
        /// paragraph breaks appearing as line-break characters. SelectionStart and all the word
        /// scanners index into this same string, so their offsets line up.
        /// </summary>
        new public string Text
        {
            get
            {
                var textRange = new TextRange(Document.ContentStart, Document.ContentEnd);                
                return textRange.Text;
            }
            set
            {
                var textRange = new TextRange(Document.ContentStart, Document.ContentEnd);
                // A null value leaves the content as it is instead of clearing it.
                if (value != null)
                {
                    textRange.Text = value;
                }
            }
        }

        /// <summary>
        /// Caret offset measured as the length of the plain text from the document start to the
        /// selection start. Because it is measured the same way as Text, it can be used directly as
        /// an index into Text.
        /// </summary>
        new public int SelectionStart
        {
            get
            {
                TextPointer start = this.Document.ContentStart;
                TextPointer current = this.Selection.Start;
                string stringBetween = new TextRange(start, this.Selection.Start).Text;
                return stringBetween.Length;
            }
        }

        /// <summary>
        /// Length of the same plain text Text returns, recomputed from the document on every read.
        /// </summary>
        public int TextLength
        {
            get
            {
                TextPointer start = this.Document.ContentStart;
                TextPointer end = this.Document.ContentEnd;
                string allText = new TextRange(start, end).Text;
                return allText.Length;
            }
        }
        #endregion

        #region Initialization

        /// <summary>
        /// Builds both popups and their child controls, then loads the token tree, so completion
        /// data is in place before the first key arrives.
        /// </summary>
        public ScriptEditorTextBox()
        {
            // An implicit Paragraph style with zero margin keeps script lines from getting the
            // default spacing between paragraphs.
            Setter temp = new Setter(Block.MarginProperty, new Thickness(0, 0, 0, 0));
            Style s = new Style(typeof(Paragraph));
            s.Setters.Add(temp);
            this.Resources.Add(typeof(Paragraph), s);

            // Fixing the document width at 1000 lets a line run that wide before wrapping,
            // whatever the control's own width.
            this.Document.PageWidth = 1000;            

            popupControl = new System.Windows.Controls.Primitives.Popup();
            popupControl.MaxHeight = 150;
            // RelativePoint placement positions each popup from the PlacementRectangle that
            // LoadPopUpControl or LoadTextToolTipHelpPopUpControl computes from the caret.
            popupControl.Placement = System.Windows.Controls.Primitives.PlacementMode.RelativePoint;

            tooltipHelpTextPopup = new System.Windows.Controls.Primitives.Popup();
            tooltipHelpTextPopup.MinHeight = 20;
            tooltipHelpTextPopup.MinWidth = 100;
            tooltipHelpTextPopup.Placement = System.Windows.Controls.Primitives.PlacementMode.RelativePoint;

            this.listBoxControl = new ListBox();
            this.tooltipHelp = new TextBox();
            m_VariablesValueList = new Dictionary<string, string>();

            this.tooltipHelp.Background = this.tooltipHelpBackColor;
            this.listBoxControl.Background = Brushes.White;
            this.listBoxControl.MaxHeight = 150;
            // AcceptsTab keeps Tab inside the editor, where OnPreviewKeyDown can use it to commit
            // a list item; AcceptsReturn allows multi-line scripts.
            this.AcceptsTab = true;
            this.AcceptsReturn = true;
            // On failure the error goes to ExceptionManager and m_TokensInfo stays null.
            this.DeSerializeTokens();
        }
        #endregion

        #region Event Handler for KeyPressEvent

        /// <summary>
        /// Handles the keys that open or close the popups: period, Shift+D4, Shift+D9, Shift+D0 and
        /// Escape. For the same key it runs after OnPreviewKeyDown and ends by recording the key in
        /// previousKey, so a Shift key-down followed by a digit is recognised as the shifted
        /// character.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (EnableIntellisense)
            {
                // GetTextInRun reads backward only within the current text run, so at the start of
                // a run the buffer keeps its default character.
                TextPointer p1 = Selection.Start;
                currentChar = "";
                if (p1 != null)
                {
                    char[] tt1 = new char[1];
                    Selection.Start.GetTextInRun(LogicalDirection.Backward, tt1, 0, 1);
                    if (tt1 != null)
                    {
                        currentChar = tt1[0].ToString();
                    }
                }

                // A period not preceded by Shift; the Shift check excludes the shifted form of the
                // OemPeriod key.
                if (e.Key == Key.OemPeriod && previousKey != Key.RightShift && previousKey != Key.LeftShift)
                {
                    if (!(popupControl.IsOpen))
                    {
                        // A word made only of the dollar character does not open a member list
                        // here, because Shift+D4 already lists the dollar tokens.
                        string lastWord = this.GetLastWord();
                        if (!lastWord.Equals(START_CHARACTER_DOLLAR))
                        {
                            if (this.PopulateListBoxItems())
                            {
                                lastPopupKey = Constants.PERIOD;
                                LoadPopUpControl();
                            }
                        }
                    }

                    else
                    {
                        // With the list already open, the highlighted item is committed first, so
                        // a period after a partial name completes the name and then lists that
                        // item's members.
                        if (popupControl.IsOpen && listBoxControl.SelectedItems.Count > 0)
                        {
                            SelectElement(listBoxControl.SelectedItems[0] as CustomListBoxItem, this.lastPopupKey);
                        }
                        this.ClosePopUpControls();

                        string lastWord = this.GetLastWord();
                        if (!lastWord.Equals(START_CHARACTER_DOLLAR))
                        {
                            if (this.PopulateListBoxItems())
                            {
                                lastPopupKey = Constants.PERIOD;
                                LoadPopUpControl();
                            }
                        }
                    }
                }

                else if (e.Key == Key.Escape)
                {
                    // Escape is marked handled so the editor does nothing further with it.
                    this.ClosePopUpControls();
                    e.Handled = true;
                }


                else if ((previousKey == Key.LeftShift || previousKey == Key.RightShift) && e.Key == Key.D4)
                {
                    // Shift then D4: lists the children of the root DOLLAR token.
                    lastPopupKey = Constants.DOLLAR;

                    if (this.PopulateDollarTokens())
                    {
                        previousKey = Key.Escape;
                        LoadPopUpControl();
                    }
                }

                else if ((previousKey == Key.LeftShift || previousKey == Key.RightShift) && e.Key == Key.D9)
                {
                    // Shift then D9: the sentence before the caret is resolved to a token. If that
                    // token takes event-handler or text-pool arguments, the argument list is
                    // shown; otherwise only the token's tooltip appears.
                    string lastWord = this.GetLastSentence();
                    var selectedToken = this.GetTokenInfo(lastWord);
                    var argumentCheck = this.PopulateMethodArgument(selectedToken);
                    if (argumentCheck)
                    {
                        lastPopupKey = Constants.OpenBracket;
                        LoadPopUpControl();
                    }
                    else
                    {
                        UpdateTooltipText(selectedToken);
                        // Passing true shifts the tooltip 120 units to the right of the caret.
                        LoadTextToolTipHelpPopUpControl(true);
                    }

                }

                else if ((previousKey == Key.LeftShift || previousKey == Key.RightShift) && e.Key == Key.D0)
                {
                    // Shift then D0 closes the argument context, so both popups close.
                    this.ClosePopUpControls();
                }


                previousKey = e.Key;
            }
        }

        /// <summary>
        /// Handles list navigation and commits before the editor acts on the key. Return, Tab and
        /// Space commit the highlighted item, Up and Down move the selection, Backspace and letters
        /// maintain identifier, and Ctrl+Space opens the list on demand. Handled is set only where
        /// the key must not reach the text: Return or Tab when they commit, and Up or Down while
        /// the list is open.
        /// </summary>
        protected override void OnPreviewKeyDown(KeyEventArgs e)
        {
            base.OnPreviewKeyDown(e);

            string specialKeyChar = String.Empty;
            bool specialKeyPressed = false;

            if (EnableIntellisense)
            {

                // Shift then D2 or D4 counts as typing the annotation or variable character, so
                // that character is appended to identifier just like a letter.
                if ((previousKey == Key.LeftShift || previousKey == Key.RightShift) && e.Key == Key.D2)//special charachter for annotation @
                {
                    specialKeyPressed = true;
                    specialKeyChar = "@";
                }


                else if ((previousKey == Key.LeftShift || previousKey == Key.RightShift) && e.Key == Key.D4)//special charachter for variable $
                {
                    specialKeyPressed = true;
                    specialKeyChar = "$";
                }

                TextPointer p1 = Selection.Start;
                currentChar = "";
                if (p1 != null)
                {
                    char[] tt1 = new char[1];
                    Selection.Start.GetTextInRun(LogicalDirection.Backward, tt1, 0, 1);
                    if (tt1 != null)
                    {
                        currentChar = tt1[0].ToString();
                    }
                }

                if (e.Key == Key.Return)
                {
                    // A commit consumes the Return, so no line break is inserted. With no open
                    // selection, Return passes through to the editor and only resets identifier.
                    if (popupControl.IsOpen && listBoxControl.SelectedItems.Count > 0)
                    {
                        SelectElement(listBoxControl.SelectedItems[0] as CustomListBoxItem, this.lastPopupKey);
                        e.Handled = true;
                    }
                    identifier = string.Empty;
                }

                else if (e.Key == Key.Back)
                {
                    // Backspace over a boundary character (SPACE, dollar, OpenBracket or PERIOD)
                    // ends the current context and closes the popups. The key itself is not
                    // handled, so the character is still deleted.
                    string lastChar = this.GetLastCharacter();

                    if (lastChar == Constants.SPACE || lastChar == START_CHARACTER_DOLLAR || lastChar == Constants.OpenBracket || lastChar == Constants.PERIOD)
                    {
                        this.ClosePopUpControls();
                        return;
                    }

                    // Otherwise the last typed character is dropped from identifier; an identifier
                    // that is already empty stays empty.
                    if (identifier.Count<char>() > 0)
                    {
                        identifier = identifier.Remove(identifier.Count<char>() - 1);
                    }
                    return ;
                }

                else if (e.Key == Key.Up)
                {
                    // The tooltip closes during navigation, and UpdateTooltipText reopens it for
                    // the newly selected item when that item has a tooltip.
                    if (tooltipHelpTextPopup.IsOpen == true)
                    {
                        tooltipHelpTextPopup.IsOpen = false;
                    }

                    if (popupControl.IsOpen)
                    {
                        // Selection stops at the first item. The key is still consumed, so the
                        // caret does not move while the list is open.
                        if (listBoxControl.SelectedIndex > 0)
                        {
                            listBoxControl.SelectedIndex -= 1;
                            listBoxControl.ScrollIntoView(listBoxControl.SelectedItem);
                            UpdateTooltipText();
                        }
                        e.Handled = true;
                        return;
                    }
                }

                else if (e.Key == Key.Down)
                {
                    if (tooltipHelpTextPopup.IsOpen == true)
                    {
                        tooltipHelpTextPopup.IsOpen = false;
                    }

                    if (popupControl.IsOpen)
                    {
                        // Selection stops at the last item, whose index is Items.Count - 1.
                        if (listBoxControl.SelectedIndex < (listBoxControl.Items.Count - 1))
                        {
                            listBoxControl.SelectedIndex += 1;
                            listBoxControl.ScrollIntoView(listBoxControl.SelectedItem);
                            UpdateTooltipText();
                        }
                        e.Handled = true;
                        return;
                    }
                }

                //ctrl+space key
                else if (e.Key == Key.Space)
                {
                    // Space commits like Tab but is not marked handled, so the space is still
                    // typed after the inserted item.
                    if (popupControl.IsOpen && listBoxControl.SelectedItems.Count > 0)
                    {
                        SelectElement(listBoxControl.SelectedItems[0] as CustomListBoxItem, this.lastPopupKey);
                        return;
                    }
                    // Ctrl then Space clears lastPopupKey, so SelectElement inserts the item at
                    // the caret without cutting back any typed text. With no word before the
                    // caret, the root tokens and variables are listed; otherwise the list for the
                    // current sentence is built.
                    if (previousKey == Key.LeftCtrl || previousKey == Key.RightCtrl)
                    {
                        lastPopupKey = null;

                        string lastSentance = this.GetLastWord();
                        if (string.IsNullOrEmpty(lastSentance))
                        {
                            this.PopulateDefaultList();
                        }
                        else
                        {
                            this.PopulateListBoxItems();
                        }
                        LoadPopUpControl();
                        return;
                    }
                }

                else if (e.Key == Key.Tab)
                {
                    // Tab commits and is consumed. With no open selection, Tab is typed as usual
                    // because AcceptsTab is set.
                    if (popupControl.IsOpen && listBoxControl.SelectedItems.Count > 0)
                    {
                        SelectElement(listBoxControl.SelectedItems[0] as CustomListBoxItem, this.lastPopupKey);
                        e.Handled = true;
                        return;
                    }
                }

                else if (e.Key == Key.OemPeriod)
                {
                    // A period starts a new segment, so identifier restarts from empty; OnKeyDown
                    // does the list work for this key.
                    identifier = string.Empty;
                    return;
                }

                else if ((e.Key >= Key.A && e.Key <= Key.Z) || specialKeyPressed)
                {
                    // Each letter extends identifier (a Key name is one upper-case letter, lowered
                    // here), and items are compared case-insensitively. For example, with items
                    // Name and Number, typing n then u keeps the list open; a further x matches
                    // nothing, so the popups close and identifier resets.
                    bool handleKeyForListBoxOperations = true;
                    if (!specialKeyPressed)
                    {
                        identifier = identifier + e.Key.ToString().ToLower();
                    }

                    else
                    {
                        identifier = identifier + specialKeyChar;
                    }

                    foreach (CustomListBoxItem item in m_ItemList)
                    {
                        if (item.TextContent.ToLower().StartsWith(identifier))
                        {
                            handleKeyForListBoxOperations = false;
                            break;
                        }
                    }

                    if (handleKeyForListBoxOperations)
                    {
                        this.ClosePopUpControls();
                        identifier = string.Empty;
                    }
                }
                
            }
        }
        #endregion

        #region Event Handler for PopUp and TextChanged

        /// <summary>
        /// Hides both popups. Their contents and m_ItemList are left as they are for the next
        /// opening.
        /// </summary>
        private void ClosePopUpControls()
        {
            popupControl.IsOpen = false;
            tooltipHelpTextPopup.IsOpen = false;
        }

        /// <summary>
        /// A mouse press in the editor closes both popups, but only while the list popup is open.
        /// </summary>
        protected override void OnMouseDown(MouseButtonEventArgs e)
        {
            base.OnMouseDown(e);
            if (EnableIntellisense)
            {
                if (popupControl.IsOpen)
                {
                    ClosePopUpControls();
                }
            }
        }
        #endregion

        #region //private methods

        /// <summary>
        /// Follows the child model to its floorplan and then to the implementation controller's
        /// DataModel; a null at any link gives null.
        /// </summary>
        private IDataStructure GetDataModel()
        {
            IDataStructure bindingDataModel = null;
            if (this.m_ChildModel != null)
            {
                var floorplanForChildModel = Utilities.GetFloorplanObject(this.m_ChildModel);
                if (floorplanForChildModel != null && floorplanForChildModel.ImplementationController != null)
                {
                    bindingDataModel = floorplanForChildModel.ImplementationController.DataModel;

                }
            }
            return bindingDataModel;
        }

        /// <summary>
        /// Builds the list for the sentence before the caret through AddToListBox. The loaded-token
        /// check applies to every route, including the data-model ones, and an empty sentence
        /// returns false.
        /// </summary>
        private bool PopulateListBoxItems()
        {
            bool flag = false;
            if (this.m_TokensInfo != null && this.m_TokensInfo.ChildTokens != null && this.m_TokensInfo.ChildTokens.Count > 0)
            {
                // The sentence is the whole expression back to the last space, '(', line break or
                // '=', so a dotted path arrives in one piece.
                string sentence = this.GetLastSentence();
                if (!string.IsNullOrEmpty(sentence))
                {
                    flag = AddToListBox(sentence);
                }
            }

            return flag;
        }

        /// <summary>
        /// Fills the list with argument choices for a token whose ArgumentValues is EVENTHANDLER
        /// (the floorplan's event handler names) or TEXTPOOLID (the texts of the master text
        /// block). It returns true only when at least one item was added; for any other
        /// ArgumentValues the list is cleared and stays empty.
        /// </summary>
        private bool PopulateMethodArgument(Token token)
        {
            bool flag = false;
            if (token != null && !string.IsNullOrEmpty(token.ArgumentValues))
            {
                IFloorplan floorplan = Utilities.GetFloorplanObject(this.m_ChildModel);
                if (floorplan != null)
                {
                    this.m_ItemList.Clear();
                    BitmapImage imagelistBox;
                    if (token.ArgumentValues == EVENTHANDLER)
                    {
                        var bitMapImage = SkinResource.eventhandler;
                        imagelistBox = ConvertToBitMapImage(bitMapImage);
                        foreach (IEventHandler element in floorplan.ImplementationController.EventHandlers)
                        {
                            // The token itself, not the IEventHandler, is stored as each item's
                            // Tag, so every item shows the token's tooltip.
                            this.AddElementToListControl(element.Name, imagelistBox, token);
                            flag = true;
                        }
                        this.listBoxControl.ItemsSource = from listBoxItem in m_ItemList where listBoxItem.TextContent.Length > 0 orderby listBoxItem.TextContent select listBoxItem;
                    }
                    else if (token.ArgumentValues == TEXTPOOLID)
                    {
                        imagelistBox = null;
                        // Each entry keeps itself as its item's Tag, so SelectElement can insert
                        // the entry's TextUuid instead of the text shown in the list.
                        foreach (ITextBlockEntry element in floorplan.TextPoolController.MasterTextBlock.TextBlockEntries.Values)
                        {
                            if (element != null)
                            {
                                    if (element.IsOverridden)
                                    {
                                        var bitMapImage = SkinResource.Table_yellow;
                                        imagelistBox = ConvertToBitMapImage(bitMapImage);
                                    }
                                    else
                                    {
                                        var bitMapImage = SkinResource.Table_yellow;
                                        imagelistBox = ConvertToBitMapImage(bitMapImage);
                                    }

                                // Entries with empty text are not offered.
                                if (!string.IsNullOrEmpty(element.Text))
                                {
                                    AddElementToListControl(element.Text, imagelistBox, element);
                                    flag = true;
                                }
                            }
                        }
                    }
                    this.listBoxControl.ItemsSource =
                       from listBoxItem in m_ItemList
                       where listBoxItem.TextContent.Length > 0
                       orderby listBoxItem.TextContent
                       select listBoxItem;
                }
            }
            return flag;
        }

        /// <summary>
        /// Routes on the first PERIOD segment: DATALIST goes to the data model, CURRENTROW to the
        /// child's data list, and anything else to the token tree. A sentence not starting with
        /// DOLLAR is first replaced by the variable expansion of the last word before the caret. If
        /// that expansion yields null, nothing is split and false is returned.
        /// </summary>
        private bool AddToListBox(string sentence)
        {
            bool check = false;
            if (!sentence.StartsWith(Constants.DOLLAR))
            {
                sentence = this.GetStructureInfoFromVariableList(GetLastWord());
            }

            List<string> textArray = new List<string>();
            AddWordToTextArray(sentence, textArray);

            if (textArray.Count > 0)
            {
                switch (textArray[0])
                {
                    case DATALIST:
                        check = this.PopulateListBoxFromDataModel(textArray);
                        break;

                    case CURRENTROW:
                        check = this.PopulateListBoxFromCurrentStructure();
                        break;


                    default:
                        check = this.PopulateListBoxFromTokens(textArray);
                        break;
                }
            }
            return check;
        }

        /// <summary>
        /// Walks the data model by name from the second segment on, each step descending into a
        /// nested IDataStructure; for example, DATALIST, Orders, Items reaches the Items structure
        /// inside Orders. It returns true whenever a structure is reached, even one with no fields
        /// to list.
        /// </summary>
        private bool PopulateListBoxFromDataModel(List<string> textArray)
        {
            bool flag = false;
            IDataStructure dataStructure = null;
            if (textArray.Count > 0)
            {
                string text = textArray[0];
                if (text == DATALIST)
                {
                    dataStructure = this.GetDataModel();
                    if (text == DATALIST)
                    {
                        for (int i = 1; i < textArray.Count; i++)
                        {
                            // Once a step yields null, every later step also yields null, because
                            // GetBaseDataModelElement returns null for a null list.
                            dataStructure = this.GetBaseDataModelElement(textArray[i], dataStructure);
                        }
                    }
                    flag = true;
                }
            }
            if (dataStructure != null)
            {
                this.m_ItemList.Clear();
                BitmapImage imageDataField;
                // A list node offers only its three meta fields, @HasLeadSelection,
                // @LeadSelectedIndex and @RowCount, and none of its other fields.
                if ((dataStructure as IDataFieldList) != null)
                {
                    foreach (IBaseDataElementType element in dataStructure.DataFields)
                    {
                        if (element.Name == "@HasLeadSelection" || element.Name == "@LeadSelectedIndex" || element.Name == "@RowCount")
                        {
                            imageDataField = this.GetImageForElement(element);
                            this.AddElementToListControl(element.Name, imageDataField, element);
                            flag = true;
                        }
                    }
                    this.listBoxControl.ItemsSource =
                        from listBoxItem in m_ItemList
                        where listBoxItem.TextContent.Length > 0
                        orderby listBoxItem.TextContent
                        select listBoxItem;
                }
                else
                {
                    foreach (IBaseDataElementType element2 in dataStructure.DataFields)
                    {
                        // Any other structure offers every field except @ErrorOccured.
                        if (element2.Name != "@ErrorOccured")
                        {
                            imageDataField = this.GetImageForElement(element2);
                            this.AddElementToListControl(element2.Name, imageDataField, element2);
                            flag = true;
                        }
                    }
                    this.listBoxControl.ItemsSource =
                        from listBoxItem in m_ItemList
                        where listBoxItem.TextContent.Length > 0
                        orderby listBoxItem.TextContent
                        select listBoxItem;
                }

            }
            else
            {
                flag = false;
            }

            return flag;
        }

        /// <summary>
        /// Lists every field of the data list that Utilities.GetDataList returns for the child
        /// model; this is the CURRENTROW route, and any segments after the first are ignored.
        /// </summary>
        private bool PopulateListBoxFromCurrentStructure()
        {
            bool flag = false;
            if (this.m_ChildModel != null)
            {
                IDataStructure childDataStructure = Utilities.GetDataList(this.m_ChildModel);
                if (childDataStructure != null)
                {
                    this.m_ItemList.Clear();
                    BitmapImage imageDataField;
                    foreach (IBaseDataElementType element2 in childDataStructure.DataFields)
                    {
                        imageDataField = this.GetImageForElement(element2);
                        this.AddElementToListControl(element2.Name, imageDataField, element2);
                        flag = true;
                    }
                    this.listBoxControl.ItemsSource =
                        from listBoxItem in m_ItemList
                        where listBoxItem.TextContent.Length > 0
                        orderby listBoxItem.TextContent
                        select listBoxItem;
                }
            }

            return flag;
        }

        /// <summary>
        /// AddElementToLisControl
        /// </summary>
        /// <param name="name">listBoxItem.Name</param>
        /// <param name="image">listBoxItem.Image</param>
        /// <param name="token">listBoxItem.Tag</param>
        private void AddElementToListControl(string name, BitmapImage image, object token)
        {
            // Every item gets the same double-click and Return handlers, which commit it through
            // SelectElement with the current lastPopupKey. Tag carries the source object that
            // UpdateTooltipText and SelectElement inspect.
            CustomListBoxItem customListBoxItem = new CustomListBoxItem(name, image);
            customListBoxItem.Tag = token;
            customListBoxItem.MouseDoubleClick += new MouseButtonEventHandler(this.OnListBoxItemMouseDoubleClick);
            customListBoxItem.KeyDown += new KeyEventHandler(this.OnListBoxItemKeyDown);
            this.m_ItemList.Add(customListBoxItem);
        }


        /// <summary>
        /// Resolves only DOLLAR-led first segments. The first segment is split into DOLLAR and the
        /// rest, each segment in turn selects the matching child token, and the children of the
        /// final match are listed. For example, a first segment of DOLLAR plus Name followed by
        /// Field walks DOLLAR, Name, Field. Any other first segment leaves the list empty and
        /// returns false.
        /// </summary>
        private bool PopulateListBoxFromTokens(List<string> textArray)
        {
            bool flag = false;
            if (this.m_TokensInfo != null && this.m_TokensInfo.ChildTokens != null && this.m_TokensInfo.ChildTokens.Count > 0)
            {
                this.m_ItemList.Clear();
                if (textArray[0].StartsWith(Constants.DOLLAR))
                {
                    string dollarWord = textArray[0];
                    dollarWord = dollarWord.Substring(1);
                    textArray.RemoveAt(0);
                    textArray.Insert(0, Constants.DOLLAR);
                    if (!string.IsNullOrEmpty(dollarWord))
                    {
                        textArray.Insert(1, dollarWord);
                    }
                    List<Token> childTokens = this.m_TokensInfo.ChildTokens;
                    for (int i = 0; i < textArray.Count; i++)
                    {
                        bool flag2 = false;
                        foreach (Token current in childTokens)
                        {
                            if (textArray[i] == current.Name)
                            {
                                childTokens = current.ChildTokens;
                                flag2 = true;
                                break;
                            }
                        }
                        // A segment that matches no token sets childTokens to null. When that is
                        // the last segment nothing is listed, though the method still returns
                        // true.
                        if (!flag2)
                        {
                            childTokens = null;
                        }
                    }
                    LoadTokenInfoFromToken(childTokens);
                    flag = true;
                }
                this.listBoxControl.ItemsSource =
                    from listBoxItem in m_ItemList
                    where listBoxItem.TextContent.Length > 0
                    orderby listBoxItem.TextContent
                    select listBoxItem;
            }
            return flag;
        }

        /// <summary>
        /// Adds one item per token, with an icon for Method, Property or Class; tokens of any other
        /// type get no icon. The token is stored as the Tag so its tooltip can be shown.
        /// </summary>
        private void LoadTokenInfoFromToken(List<Token> m_Tokens)
        {
            if (m_Tokens != null)
            {
                BitmapImage image;
                foreach (Token current in m_Tokens)
                {
                    image = null;

                    if (current.Type == TokenType.Method)
                    {
                        var bitMapImage = Resource.methodPublic;
                        image = ConvertToBitMapImage(bitMapImage);
                    }
                    else if (current.Type == TokenType.Property)
                    {
                        var bitMapImage = Resource.propertyPublic;
                        image = ConvertToBitMapImage(bitMapImage);
                        
                    }
                    else if (current.Type == TokenType.Class)
                    {
                        var bitMapImage = Resource.classPublic;
                        image = ConvertToBitMapImage(bitMapImage);
                    }
                    AddElementToListControl(current.Name, image, current);
                }
            }
        }

        /// <summary>
        /// Lists the children of the first root token when that token is named DOLLAR. It returns
        /// true only if at least one child was added.
        /// </summary>
        private bool PopulateDollarTokens()
        {
            bool flag = false;
            if (this.m_TokensInfo != null && this.m_TokensInfo.ChildTokens != null && this.m_TokensInfo.ChildTokens.Count > 0)
            {
                this.m_ItemList.Clear();
                // Only the first root token is checked; a DOLLAR token in any other position is
                // not used here.
                if (this.m_TokensInfo.ChildTokens[0].Name == Constants.DOLLAR)
                {
                    foreach (Token current in this.m_TokensInfo.ChildTokens[0].ChildTokens)
                    {
                        var bitMapImage = Resource._struct;
                        var _image = ConvertToBitMapImage(bitMapImage);
                        this.AddElementToListControl(current.Name, _image, current);
                        flag = true;
                    }
                }
                this.listBoxControl.ItemsSource =
                    from listBoxItem in m_ItemList
                    where listBoxItem.TextContent.Length > 0
                    orderby listBoxItem.TextContent
                    select listBoxItem;
            }
            return flag;
        }

        /// <summary>
        /// Lists all root tokens plus each assigned variable name, skipping a name equal to the
        /// Name of an item currently shown in the list box. Variable items carry a null Tag, so
        /// UpdateTooltipText shows no tooltip for them.
        /// </summary>
        private bool PopulateDefaultList()
        {
            bool flag = false;
            if (this.m_TokensInfo != null && this.m_TokensInfo.ChildTokens != null && this.m_TokensInfo.ChildTokens.Count > 0)
            {
                this.m_ItemList.Clear();
                foreach (Token current in this.m_TokensInfo.ChildTokens)
                {
                    var bitMapImage = Resource._struct;
                    var _image = ConvertToBitMapImage(bitMapImage);
                    this.AddElementToListControl(current.Name, _image, current);
                    flag = true;
                }
                if (this.m_VariablesValueList != null && this.m_VariablesValueList.Count > 0)
                {
                    foreach (string current2 in this.m_VariablesValueList.Keys)
                    {
                        bool flag2 = false;
                        foreach (CustomListBoxItem current3 in this.listBoxControl.Items)
                        {
                            if (current3.Name == current2)
                            {
                                flag2 = true;
                                break;
                            }
                        }
                        if (!flag2)
                        {
                            var bitMapImage = Resource._struct;
                            var _image = ConvertToBitMapImage(bitMapImage);
                            AddElementToListControl(current2, _image, null);
                            flag = true;
                        }
                    }
                }
                this.listBoxControl.ItemsSource =
                    from listBoxItem in m_ItemList
                    where listBoxItem.TextContent.Length > 0
                    orderby listBoxItem.TextContent
                    select listBoxItem;
            }

            return flag;
        }

        /// <summary>
        /// Anchors the list popup under the caret and opens it only when the list has items,
        /// preselecting the first item and showing its tooltip. The 14-unit Y offset moves the
        /// popup below the caret's character rectangle, and StaysOpen set to false lets a click
        /// outside close it.
        /// </summary>
        private void LoadPopUpControl()
        {
            this.popupControl.Child = this.listBoxControl;
            this.popupControl.PlacementTarget = this;
            Rect characterRect = this.Selection.Start.GetCharacterRect(LogicalDirection.Forward);
            characterRect.Y += 14.0;
            this.popupControl.PlacementRectangle = characterRect;
            base.AddLogicalChild(this.popupControl);
            // An empty list leaves the popup closed, so callers can call this after any populate
            // result.
            if (this.listBoxControl.Items.Count > 0)
            {
                this.listBoxControl.SelectedItem = this.listBoxControl.Items[0];
                this.UpdateTooltipText();
                this.popupControl.IsOpen = true;
                this.popupControl.StaysOpen = false;
            }
        }

        /// <summary>
        /// Places the tooltip popup 14 units below the caret and, when IsListBoxSelector is true,
        /// 120 units to the right. It opens only if tooltipHelp has text.
        /// </summary>
        private void LoadTextToolTipHelpPopUpControl(bool IsListBoxSelector)
        {
            this.tooltipHelpTextPopup.Child = this.tooltipHelp;
            this.tooltipHelpTextPopup.PlacementTarget = this;
            Rect characterRect = this.Selection.Start.GetCharacterRect(LogicalDirection.Forward);
            Size renderSize = this.popupControl.RenderSize;
            characterRect.Y += 14.0;
            if (IsListBoxSelector)
            {
                characterRect.X += 120;
            }

            this.tooltipHelpTextPopup.PlacementRectangle = characterRect;
            base.AddLogicalChild(this.tooltipHelpTextPopup);
            if(!string.IsNullOrEmpty( this.tooltipHelp.Text))
            {
                this.tooltipHelpTextPopup.IsOpen = true;
                this.tooltipHelpTextPopup.StaysOpen = false;
            }

        }

        /// <summary>
        /// Return on a focused list item commits it, just as Return in the editor does through
        /// OnPreviewKeyDown.
        /// </summary>
        private void OnListBoxItemKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return)
            {
                this.SelectElement(e.Source as CustomListBoxItem, lastPopupKey);
            }
        }

        /// <summary>
        /// Finds the first field of dataList named word and returns it only if it is itself an
        /// IDataStructure. A plain field, no match, an empty word or a null list all give null.
        /// </summary>
        private IDataStructure GetBaseDataModelElement(string word, IDataStructure dataList)
        {
            
            if (!string.IsNullOrEmpty(word) && dataList != null)
            {
                foreach (IBaseDataElementType current in dataList.DataFields)
                {
                    if (current.Name == word)
                    {
                        if (current as IDataStructure != null)
                        {
                            return current as IDataStructure;
                        }
                        return null;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Splits sentence at each PERIOD recursively and appends the parts in order, so three
        /// names joined by PERIOD give three entries. A PERIOD at index 0 is not a split point, so
        /// the whole remainder becomes one part. A PERIOD at the end adds nothing after it, and an
        /// empty or null sentence adds nothing at all.
        /// </summary>
        private void AddWordToTextArray(string sentence, List<string> textArray)
        {
            if (!string.IsNullOrEmpty(sentence))
            {
                int index = sentence.IndexOf(Constants.PERIOD);
                if (index > 0)
                {
                    string text = sentence.Substring(0, index);
                    textArray.Add(text);
                    if (sentence.Length - 1 > index)
                    {
                        int count = sentence.Length - index - 1;
                        sentence = sentence.Substring(index + 1, count);
                        this.AddWordToTextArray(sentence, textArray);
                    }
                }
                else
                {
                    textArray.Add(sentence);
                }
            }
        }

        /// <summary>
        /// Returns the character just before the caret as a one-character string, or the null
        /// character when the caret is at the start.
        /// </summary>
        private string GetLastCharacter()
        {
            char ch = '\0';
            int selectionStart = this.SelectionStart;
            if (selectionStart > 0)
            {
                string text = this.Text.Substring(selectionStart - 1, 1);
                ch = text[0];
            }
            return ch.ToString();
        }

        /// <summary>
        /// Scans back from the caret to the nearest space, '(' or line feed and returns the
        /// characters after it, trimmed. Dots are not stops, so a dotted path stays whole. For "x =
        /// abc" with the caret at the end, it reads c, b, a, stops at the space and returns abc.
        /// </summary>
        private string GetLastWord()
        {
            string text = "";
            int num = this.SelectionStart;
            if (num > 0)
            {
                string text2 = "";
                char c = '\0';
                while (c != ' ' && c != '(' && c != '\n')
                {
                    if (num <= 0)
                    {
                        break;
                    }
                    num--;
                    text2 = this.Text.Substring(num, 1);
                    c = text2[0];
                    if (c != ' ' && c != '(' )
                    {
                                if (c != '\n')
                                {
                                    text += c;
                                }
                    }
                }
                // Characters were collected backward, so they are reversed into reading order.
                char[] array = text.ToCharArray();
                Array.Reverse(array);
                text = new string(array);
            }
            return text.Trim();
        }

        /// <summary>
        /// Same backward scan, but with a caller-chosen stop set. Line breaks stop it only if they
        /// are passed in, so without them the word can span lines. OnTextChanged passes '(', space,
        /// '.' and '$' to get the identifier being typed.
        /// </summary>
        private string GetLastWord(char[] delimiters)
        {
            string text = "";
            int num = this.SelectionStart;
            if (num > 0)
            {
                string text2 = "";
                char c = '\0';
                bool trimChar = true;
                while (trimChar)
                {
                    if (num <= 0)
                    {
                        break;
                    }
                    num--;
                    text2 = this.Text.Substring(num, 1);
                    c = text2[0];
                    foreach (char delimiter in delimiters)
                    {
                        if (c == delimiter)
                        {
                            trimChar = false;
                            break;
                        }
                    }
                    if (trimChar)
                    {
                        text += c;
                    }
                }
                char[] array = text.ToCharArray();
                Array.Reverse(array);
                text = new string(array);
            }

            return text.Trim();
        }

        /// <summary>
        /// Collects characters of one line backward, starting just before fromPosition. Only a line
        /// feed or the start of the string ends the scan, so inner spaces are kept and only the
        /// ends are trimmed. For "abc = v" with the EQUAL text at index 4, OnTextChanged passes 3
        /// and this reads indexes 2, 1, 0 to give abc; "var abc = v" gives "var abc".
        /// </summary>
        private string GetLastWord(string currentLineText, int fromPosition)
        {
            string text = "";
            int num = fromPosition;
            if (num > 0)
            {
                string text2 = "";
                char c = '\0';
                while ((c != ' ' || text != "") && c != '\n')
                {
                    if (num <= 0)
                    {
                        break;
                    }
                    num--;
                    text2 = currentLineText.Substring(num, 1);
                    c = text2[0];
                    text += c;
                    text.Trim();
                }
                char[] array = text.ToCharArray();
                Array.Reverse(array);
                text = new string(array);
            }

            return text.Trim();
        }

        /// <summary>
        /// Collects characters forward, from the one after fromPosition up to a line feed or the
        /// end of the string, and trims them. For "abc = v" and position 4 it reads the space and v
        /// and returns v. It returns empty when fromPosition is 0 or already at the last index.
        /// </summary>
        private string GetNextWord(string currentLineText, int fromPosition)
        {
            string text = "";
            int num = fromPosition;
            string text2 = "";
            char c = '\0';

            while ((c != ' ' || text != "") && c != '\n')
            {
                if (num > 0 && num < currentLineText.Length - 1)
                {
                    num++;
                    text2 = currentLineText.Substring(num, 1);
                    c = text2[0];
                    text += c;
                    text.Trim();
                }
                else
                {
                    break;
                }
            }

            return text.Trim();
        }

        /// <summary>
        /// Like GetLastWord, but it also stops at a carriage return and at '=', and the result is
        /// not trimmed. It keeps dots, so with "y=$data.Orders" before the caret it returns
        /// "$data.Orders".
        /// </summary>
        private string GetLastSentence()
        {
            string text = "";
            int num = this.SelectionStart;
            if (num > 0)
            {
                string text2 = "";
                char c = '\0';
                while (c != ' ' && c != '(' && c != '\n' && c != '\r' && c != '=')
                {
                    if (num <= 0)
                    {
                        break;
                    }
                    num--;
                    text2 = this.Text.Substring(num, 1);
                    c = text2[0];
                    if (c != ' ' && c != '(')
                    {
                        if (c != '\n' && c != '\r' && c != '=')
                        {
                            text += c;
                        }
                    }
                }
                char[] array = text.ToCharArray();
                Array.Reverse(array);
                text = new string(array);
            }
            return text;
        }

        /// <summary>
        /// A double-click commits the clicked item with the current lastPopupKey.
        /// </summary>
        private void OnListBoxItemMouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            this.SelectElement(e.Source as CustomListBoxItem, lastPopupKey);
        }

        /// <summary>
        /// Replaces the text from just after the last lastKeyChar up to the caret with the item's
        /// text, keeping everything after the caret. If lastKeyChar is null nothing is cut. If
        /// lastKeyChar does not occur, LastIndexOf gives -1, so all text before the caret is
        /// replaced.
        /// </summary>
        private void SelectElement(CustomListBoxItem item, string lastKeyChar)
        {
            string textContent = item.TextContent;
            TextRange textRange = new TextRange(this.Document.ContentStart, this.Selection.Start);
            string text = textRange.Text;
            int num;
            if (lastKeyChar != null)
            {
                // For example, with "$data.Or" before the caret and the key text ".", num is 5,
                // the prefix becomes "$data." and the item text follows it.
                num = text.LastIndexOf(lastKeyChar);
                text = text.Substring(0, num + 1);
            }

            string appendText = textContent;
            // A leading @ is dropped from the inserted text, so a field such as @RowCount is
            // inserted as RowCount.
            if (appendText.StartsWith("@"))
            {
                appendText = appendText.Substring(1, appendText.Length - 1);
            }

            ITextBlockEntry tbEntry = item.Tag as ITextBlockEntry;
            // Inside an argument list (OpenBracket) the value is wrapped in double quotes, and a
            // text pool entry is inserted as its TextUuid rather than its shown text.
            if (lastKeyChar == Constants.OpenBracket)
            {
                if (tbEntry != null)
                {
                    appendText = tbEntry.TextUuid;
                }
                appendText = "\"" + appendText + "\"";
            }

            textRange.Text = text + appendText;
            // The caret moves to the end of the rewritten range, right after the inserted item.
            this.CaretPosition = textRange.End;
            tooltipHelpTextPopup.IsOpen = false;
            ClosePopUpControls();
            this.Focus();
        }

        /// <summary>
        /// Picks the icon colour from BindingStatus (OK green, Internal blue, Ambiguous yellow,
        /// anything else red) and the icon shape from the element kind. Kinds are tested in the
        /// order IDataField, IDataFieldList, IDataStructure, so the first interface that matches
        /// decides. An element of none of these kinds gets the red structure icon.
        /// </summary>
        private BitmapImage GetImageForElement(IBaseDataElementType element)
        {
            if (element.BindingStatus == DataFieldBindingStatus.OK)
            {
                if (element as IDataField != null)
                {
                    var bitMapImage = SkinResource.DataField_green;
                    return ConvertToBitMapImage(bitMapImage); 
                }
                if (element as IDataFieldList != null)
                {
                    var bitMapImage = SkinResource.Table_green;
                    return ConvertToBitMapImage(bitMapImage);
                }
                if (element as IDataStructure != null)
                {
                    var bitMapImage = SkinResource.Structure_green;
                    return ConvertToBitMapImage(bitMapImage);
                }
            }
            else if (element.BindingStatus == DataFieldBindingStatus.Internal)
            {
                if (element as IDataField != null)
                {
                    var bitMapImage = SkinResource.DataField_blue;
                    return ConvertToBitMapImage(bitMapImage);
                }
                if (element as IDataFieldList != null)
                {
                    var bitMapImage = SkinResource.Table_blue;
                    return ConvertToBitMapImage(bitMapImage);
                }
                if (element as IDataStructure != null)
                {
                    var bitMapImage = SkinResource.Structure_blue;
                    return ConvertToBitMapImage(bitMapImage);
                }
            }

            else if (element.BindingStatus == DataFieldBindingStatus.Ambiguous)
            {
                if (element as IDataField != null)
                {
                    var bitMapImage = SkinResource.DataField_yellow;
                    return ConvertToBitMapImage(bitMapImage);
                }
                if (element as IDataFieldList != null)
                {
                    var bitMapImage = SkinResource.Table_yellow;
                    return ConvertToBitMapImage(bitMapImage);
                }
                if (element as IDataStructure != null)
                {
                    var bitMapImage = SkinResource.Structure_yellow;
                    return ConvertToBitMapImage(bitMapImage);
                }
            }

            else
            {
                if (element as IDataField != null)
                {
                    var bitMapImage = SkinResource.DataField_red;
                    return ConvertToBitMapImage(bitMapImage);
                }
                if (element as IDataFieldList != null)
                {
                    var bitMapImage = SkinResource.Table_red;
                    return ConvertToBitMapImage(bitMapImage);
                }
                if (element as IDataStructure != null)
                {
                    var bitMapImage = SkinResource.Structure_red;
                    return ConvertToBitMapImage(bitMapImage);
                }
            }
            {var bitMapImage = SkinResource.Structure_red;
            return ConvertToBitMapImage(bitMapImage);}
        }

        /// <summary>
        /// Turns a System.Drawing bitmap into a WPF BitmapImage by saving it in its own RawFormat
        /// to memory and loading a copy of those bytes as StreamSource. Each call builds a new
        /// image, and several populate methods call it once per list item.
        /// </summary>
        public static BitmapImage ConvertToBitMapImage(System.Drawing.Bitmap bitmap)
        {
            // Convert a Bitmap to BitmapImage 
            var format = bitmap.RawFormat;
            var memoryStream = new MemoryStream();
            bitmap.Save(memoryStream, format);
            var bitmapImage = new BitmapImage();
            bitmapImage.BeginInit();
            bitmapImage.StreamSource = new MemoryStream(memoryStream.ToArray());
            bitmapImage.EndInit();
            return bitmapImage;
        }





        /// <summary>
        /// Reads the Tokens tree from the XML string resource Resource.Tokens with XmlSerializer.
        /// On any exception the error goes to ExceptionManager and m_TokensInfo keeps its earlier
        /// value, which is null when called from the constructor.
        /// </summary>
        private void DeSerializeTokens()
        {
            try
            {
                var serializer = new XmlSerializer(typeof(Tokens));
                var stringReader = new System.IO.StringReader(Resource.Tokens);
                this.m_TokensInfo = serializer.Deserialize(stringReader) as Tokens;
            }
            catch (Exception oException)
            {
                ModelLayerException exception = new ModelLayerException("Cloning of Model failed.", oException);
                ExceptionManager.GetInstance().HandleException(exception, true);
            }

        }

        #endregion

        /// <summary>
        /// Shows the Tooltip of the selected list item when its Tag is a Token. For any other Tag
        /// the tooltip text is cleared and the popup is not reopened.
        /// </summary>
        private void UpdateTooltipText()
        {
            if (listBoxControl.Items.Count > 0 && this.listBoxControl.SelectedItem != null)
            {
                CustomListBoxItem selectedItem = this.listBoxControl.SelectedItem as CustomListBoxItem;
                object selectedItemTag = selectedItem.Tag;
                tooltipHelp.Text = string.Empty;
                Token t = null;
                if (selectedItemTag is Token)
                {
                    t = selectedItemTag as Token;
                }

                if (t != null)
                {
                    tooltipHelp.Text = t.Tooltip;
                    if(!string.IsNullOrEmpty(tooltipHelp.Text) )
                    {
                        LoadTextToolTipHelpPopUpControl(true);
                    }
                }
            }
        }

        /// <summary>
        /// Shows the given token's tooltip beside the caret. A null token changes nothing, and an
        /// empty tooltip leaves the popup closed.
        /// </summary>
        private void UpdateTooltipText(Token selectedToken)
        {
            if (selectedToken != null)
            {
                tooltipHelp.Text = selectedToken.Tooltip;
                if(!string.IsNullOrEmpty(tooltipHelp.Text))
                {
                    LoadTextToolTipHelpPopUpControl(true);
                }
            }
        }

        /// <summary>
        /// Resolves a DOLLAR-led dotted path to the deepest token it matches, walking the token
        /// tree the way PopulateListBoxFromTokens does. A segment with no match is skipped, and the
        /// next segment is searched among the same children. Any other path, or no loaded tokens,
        /// gives null.
        /// </summary>
        private Token GetTokenInfo(string lastWord)
        {
            Token tokenInfo = null;

            if (!string.IsNullOrEmpty(lastWord))
            {
                List<string> textArray = new List<string>();
                this.AddWordToTextArray(lastWord, textArray);

                if (textArray != null && textArray.Count > 0 && m_TokensInfo != null && this.m_TokensInfo.ChildTokens != null && this.m_TokensInfo.ChildTokens.Count > 0)
                {
                    if (textArray[0].StartsWith(Constants.DOLLAR))
                    {
                        string dollarWord = textArray[0];
                        dollarWord = dollarWord.Substring(1);
                        textArray.RemoveAt(0);
                        textArray.Insert(0, Constants.DOLLAR);
                        // The remainder is inserted even when it is empty; an empty name matches
                        // no token and is skipped.
                        textArray.Insert(1, dollarWord);


                        List<Token> tokensInfoList = this.m_TokensInfo.ChildTokens;
                        for (int i = 0; i < textArray.Count; i++)
                        {
                            foreach (Token info in tokensInfoList)
                            {
                                if (textArray[i] == info.Name)
                                {
                                    tokensInfoList = info.ChildTokens;
                                    tokenInfo = info;
                                    break;
                                }
                            }
                        }
                    }

                }
            }

            return tokenInfo;
        }

        /// <summary>
        /// Does nothing, not even the base handler, unless ValidationManager reports the child
        /// model editable. Otherwise it rebuilds the variable map, copies the script into the model
        /// when it differs, and preselects the first item of m_ItemList whose text starts with the
        /// word being typed.
        /// </summary>
        protected override void OnTextChanged(TextChangedEventArgs e)
        {

            if (ValidationManager.GetInstance().IsComponentEditable(this.ChildModel, false))
            {
                base.OnTextChanged(e);
                if (m_EnableIntellisense)
                {
                    // The map is rebuilt from scratch on every change, so deleted assignments
                    // disappear from completion.
                    this.m_VariablesValueList.Clear();
                    foreach (Block block in Document.Blocks)
                    {
                        string blockText = new TextRange(block.ContentStart, block.ContentEnd).Text;
                        if (blockText != null)
                        {
                            // A block containing == anywhere is skipped as a whole, even if it
                            // also holds an assignment. Otherwise only the first EQUAL at index 1
                            // or later splits it into a name before and a value after.
                            int check = blockText.IndexOf("==", 0); //equality case
                            if (check < 0)
                            {
                                int index = blockText.IndexOf(Constants.EQUAL, 0); ;
                                if (index > 0)
                                {
                                    string before = GetLastWord(blockText, index - 1);
                                    string after = GetNextWord(blockText, index);

                                    // Both sides must be non-empty and differ from each other. A
                                    // repeated name replaces the earlier value, so the last
                                    // assignment in the document wins.
                                    if (before != after && !string.IsNullOrEmpty(before) && !string.IsNullOrEmpty(after))
                                    {
                                        if (m_VariablesValueList.ContainsKey(before))
                                        {
                                            m_VariablesValueList.Remove(before);
                                        }
                                        m_VariablesValueList.Add(before, after);
                                    }
                                }
                            }
                        }
                    }
                }
                // Only an EventHandlerOperationTypeScript model receives the script; for any other
                // child model scriptEditor is null and nothing is written.
                EventHandlerOperationTypeScript scriptEditor = this.ChildModel as EventHandlerOperationTypeScript;
                string scriptFromEditor = string.Empty;
                string scriptFromModel = string.Empty;
                if (Text != null)
                {
                    // Carriage returns are removed from both sides before comparing, so a
                    // difference in those alone triggers no write. When a write happens, the
                    // editor text is stored with its carriage returns.
                    scriptFromEditor = Text.Replace(Constants.CARRIAGE_RETURN, Constants.EMPTY_STRING);
                }

                if (scriptEditor != null)
                {
                    if (scriptEditor.Source != null)
                    {
                        scriptFromModel = scriptEditor.Source.Replace(Constants.CARRIAGE_RETURN, Constants.EMPTY_STRING);
                    }
                }
                if (scriptEditor != null && scriptFromModel != scriptFromEditor)
                {
                    scriptEditor.Source = Text;
                }
                // The word being typed, bounded by '(', space, '.' or '$'. Matching is
                // case-insensitive and takes the first match in the insertion order of m_ItemList,
                // not the sorted display order; an empty word matches the first item.
                char[] delimiters = new char[] { '(', ' ', '.', '$' };
                string lastWord = this.GetLastWord(delimiters);
                foreach (CustomListBoxItem item in m_ItemList)
                {
                    if (item.TextContent.ToLower().StartsWith(lastWord.ToLower()))
                    {
                        listBoxControl.SelectedItem = item;
                        listBoxControl.ScrollIntoView(listBoxControl.SelectedItem);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Expands a variable name until its value starts with DOLLAR, replacing the leading
        /// segment with that segment's own expansion at each step. A word already containing PERIOD
        /// is expanded from its first segment directly. If x is assigned a DOLLAR-led value V and y
        /// is assigned x followed by PERIOD and Items, then y resolves to V followed by PERIOD and
        /// Items. A name that is not a variable, refers to itself, or is already being expanded
        /// gives null, and that null ends the outer expansion too.
        /// </summary>
        private string GetStructureInfoFromVariableList(string word)
        {
            string expandedWord = word;
            // The word is marked as in progress here and unmarked before returning, so only the
            // current chain of nested calls is guarded.
            if (!m_ExpandingVariables.Add(expandedWord))
            {
                return null;
            }
            string sentence = string.Empty;
            if (word.IndexOf(Constants.PERIOD) < 0)
            {
                sentence = GetValueFromVariableList(word);
            }
            else
            {
                sentence = word;
            }

            while (!string.IsNullOrEmpty(sentence) && !sentence.StartsWith(Constants.DOLLAR))
            {
                if (sentence.IndexOf(Constants.PERIOD) > -1)
                {
                    int index = sentence.IndexOf(Constants.PERIOD);
                    word = sentence.Substring(0, index);
                }
                else
                {
                    word = sentence;
                }
                var valueWord = GetStructureInfoFromVariableList(word);
                if (valueWord != null)
                {
                    // Replace swaps every occurrence of the segment's text in the sentence, not
                    // only the leading one.
                    sentence = sentence.Replace(word, valueWord);
                }
                else
                {
                    sentence = null;
                }
            }
            m_ExpandingVariables.Remove(expandedWord);
            return sentence;
        }

        /// <summary>
        /// Returns the value assigned to key. It returns null when key is absent or empty, or when
        /// the value's first PERIOD segment is key itself, as when key is assigned from one of its
        /// own members.
        /// </summary>
        private string GetValueFromVariableList(string key)
        {
            if (this.m_VariablesValueList != null && this.m_VariablesValueList.Count > 0 && !string.IsNullOrEmpty(key) && this.m_VariablesValueList.ContainsKey(key))
            {
                string st = this.m_VariablesValueList[key];
                int pos = st.IndexOf(Constants.PERIOD);
                string bef = string.Empty;
                if (pos > -1)
                {
                    bef = st.Substring(0, pos);
                }
                else
                {
                    bef = st;
                }
                if (bef != key)
                {
                    return this.m_VariablesValueList[key];
                }
                else
                {
                    return null;
                }
            }
            return null;
        }
    }
}
