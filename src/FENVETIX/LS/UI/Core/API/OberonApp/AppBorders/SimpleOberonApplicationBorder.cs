namespace FENVETIX.LS.UI.Core.API.OberonApp.AppBorders {
    using FENVETIX.LS.UI.ThemeControls;

    /// <summary>
    /// Simple border for Oberon applications.
    /// </summary>
    public class SimpleOberonApplicationBorder : ByDApplicationBorder {
        /// <summary>
        /// Initializes a new instance of the <see cref="SimpleOberonApplicationBorder"/> class.
        /// </summary>
        public SimpleOberonApplicationBorder() {
            this.UpdateConstructorInfo();
            // Setting DefaultStyleKey to this type makes the theme style keyed to
            // SimpleOberonApplicationBorder apply, not the base border's style.
            this.DefaultStyleKey = typeof(SimpleOberonApplicationBorder);
        }
    }
}
