namespace FENVETIX.LS.UI.Core.API.Diagnostics.ContextCollector
{
    /// <summary>
    /// What a context provider is asked for: the kind of context, how sensitive and how detailed
    /// the data may be, and whether it is sent.
    /// </summary>
    public class ContextParameters
    {
        public ContextType ContextType { get; set; }

        public SecurityLevel SecurityLevel { get; set; }

        public SendBehavior SendBehavior { get; set; }

        public TraceLevel TraceLevel { get; set; }
    }

    /// <summary>
    /// A configured context provider: its id and the parameters it is called with.
    /// </summary>
    public class ProviderConfiguration
    {
        public string ContextProviderID { get; set; }

        public ContextParameters ContextParameters { get; set; }
    }
}
