/*
 * A RichTextBox that exposes its document's plain text as a bindable Text dependency property and
 * keeps the two in sync both ways. Typing raises TextChanged, which copies the document text into
 * Text. A Text change from outside rewrites the document, but only while the control lacks focus.
 * The shared _isInsideTextContentChange flag stops each direction from re-triggering the other,
 * and _isKeyboardInput, set between GotFocus and LostFocus, blocks outside writes while the user
 * edits.
 */
using System.Windows.Controls;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Data;

namespace FENVETIX.LS.UIDesigner.ProjectModelers.CustomControls
{
    public class BindableRichTextBox : RichTextBox
    {
        #region Fields

        /// <summary>
        /// Binds two-way by default and pushes to its source on LostFocus; a null value is coerced
        /// to an empty string by OnCoerceText.
        /// </summary>
        public static readonly DependencyProperty TextProperty =
            DependencyProperty.Register(
                "Text",
                typeof(string),
                typeof(BindableRichTextBox),
                new FrameworkPropertyMetadata(
                    "",
                    FrameworkPropertyMetadataOptions.BindsTwoWayByDefault | FrameworkPropertyMetadataOptions.Journal,
                    OnTextPropertyChanged,
                    OnCoerceText,
                    true, // isAnimationProhibited.
                    UpdateSourceTrigger.LostFocus));

        /// <summary>
        /// True while one sync direction is writing, so the change echoed back from the other
        /// direction is ignored.
        /// </summary>
        private bool _isInsideTextContentChange;
        /// <summary>
        /// True between GotFocus and LostFocus; while set, changes to Text do not rewrite the
        /// document.
        /// </summary>
        private bool _isKeyboardInput;

        #endregion

        #region Constructors

        public BindableRichTextBox()
        {
            TextChanged += OnTextChanged;
        }

        protected override void OnGotFocus(RoutedEventArgs e)
        {
            this._isKeyboardInput = true;
            base.OnGotFocus(e);
        }

        protected override void OnLostFocus(RoutedEventArgs e)
        {
            this._isKeyboardInput = false;
            base.OnLostFocus(e);
        }

        #endregion

        #region Properties

        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }

        #endregion

        #region Private Methods

        private static void OnTextPropertyChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
						{
							BindableRichTextBox rtb = sender as BindableRichTextBox;

							// Skipped while focused, since the document already holds the text the
							// user typed.
							if(!rtb._isKeyboardInput)
							{
								var newText = (string)e.NewValue;

								if (rtb._isInsideTextContentChange) return;

								rtb._isInsideTextContentChange = true;
								rtb.SetText(newText);
								rtb._isInsideTextContentChange = false;

								// Clearing undo here keeps the user from undoing back past a text
								// set from outside.
								rtb.ClearUndo();
							}
        }

        private static object OnCoerceText(DependencyObject sender, object entry)
        {
            return entry ?? "";
        }

        private void OnTextChanged(object sender, TextChangedEventArgs e)
        {
            if (_isInsideTextContentChange) return;

            _isInsideTextContentChange = true;
            // Reads the whole document as plain text, so formatting is not carried into Text.
            Text = GetText();
            _isInsideTextContentChange = false;
        }

        private string GetText()
        {
            return new TextRange(Document.ContentStart, Document.ContentEnd).Text;
        }

        private void SetText(string text)
        {
            // Replaces the whole content with unformatted text, dropping any existing formatting.
            new TextRange(Document.ContentStart, Document.ContentEnd).Text = text;
        }

        //Resetting UndoLimit to 0 and back clears the undo history.
        private void ClearUndo()
        {
            var limit = UndoLimit; UndoLimit = 0; UndoLimit = limit;
        }

        #endregion
    }
}
