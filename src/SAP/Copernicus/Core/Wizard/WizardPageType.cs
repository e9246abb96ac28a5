namespace SAP.Copernicus.Core.Wizard
{
    /// <summary>
    /// Which buttons of the wizard sheet a page turns on when it becomes active.
    /// </summary>
    public enum WizardPageType
    {
        /// <summary>First page: Next only.</summary>
        First,
        /// <summary>Page between first and last: Back and Next.</summary>
        Middle,
        /// <summary>Last page: Back and Finish.</summary>
        Finish,
        /// <summary>Back, Next and Finish; Enter finishes.</summary>
        FINISH_ONLY,
        /// <summary>A page that sets no buttons: they stay as they are.</summary>
        NoPage,
        /// <summary>Back, Next and Finish all enabled.</summary>
        All
    }
}
