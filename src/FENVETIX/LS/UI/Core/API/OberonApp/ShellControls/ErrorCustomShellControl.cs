namespace FENVETIX.LS.UI.Core.API.OberonApp.ShellControls
{
    using System;
    using System.Windows.Controls;
    using System.Windows.Media;
    using FENVETIX.LS.UI.ThemeControls;

    /// <summary>
    /// This class is used to present an error within a custom AMPL control.
    /// </summary>
    public class ErrorCustomShellControl : AbstractCustomShellControl
    {
        private Exception exception;

        /// <summary>
        /// Initializes a new instance of the ErrorCustomShellControl class.
        /// </summary>
        /// <param name="exception">The error exception.</param>
        public ErrorCustomShellControl(Exception exception)
        {
            // All content is built in the constructor, so the error shows even if Initialize is
            // never called. The exception must not be null, because its Message is read below.
            this.exception = exception;

            Border errorBorder = new Border();
            errorBorder.BorderBrush = new SolidColorBrush(Colors.Red);
            errorBorder.Background = new SolidColorBrush(Colors.White);

            PriraLorStaticText errorText = new PriraLorStaticText();
            errorText.TextOverflowBehaviour = TextBehaviours.Wrap;
            // StackTrace is null for an exception that was never thrown. Concatenating null yields
            // an empty string, so only the message and a line break appear.
            errorText.Text = exception.Message + "\r\n" + exception.StackTrace;
            errorText.SemanticColor = StaticTextSemanticColors.Negative;
            errorBorder.Child = errorText;

            this.Content = errorBorder;
        }

        /// <summary>
        /// This method is called when the custom control should be initialized, e.g. by registering
        /// event ha]ndlers or even reading/writing some basic data from the controller.
        /// </summary>
        protected override void OnInitialize()
        {
        }

        /// <summary>
        /// This method is called when the dynamic control should be terminated. This means that the 
        /// dynamic control unregisters event handlers or performs minor clean-up activities.
        /// </summary>
        protected override void OnTerminate()
        {
        }
    }
}
