namespace FENVETIX.LS.UIDesigner.Model.ProxyLayer {
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using FENVETIX.LS.UIDesigner.Model.ProxyLayer;
    /// <summary>
    /// Represents the method that handles the TestServiceCompleted events.
    /// </summary>
    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void TestServiceCompletedEventHandler(object sender, TestServiceCompletedEventArgs e);
    /// <summary>
    /// Represents the method that handles the GetConfigurationXmlCompleted events.
    /// </summary>
    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetConfigurationXmlCompletedEventHandler(object sender, GetConfigurationXmlCompletedEventArgs e);
    /// <summary>
    /// Represents the method that handles the PreviewConfigurationCompleted events.
    /// </summary>
    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PreviewConfigurationCompletedEventHandler(object sender, PreviewConfigurationCompletedEventArgs e);
    /// <summary>
    /// Represents the method that handles the GetRepositoryXmlCompleted events.
    /// </summary>
    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetRepositoryXmlCompletedEventHandler(object sender, GetRepositoryXmlCompletedEventArgs e);
    /// <summary>
    /// Represents the method that handles the GetFloorplanDetailsCompleted events.
    /// </summary>
    [GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetFloorplanDetailsCompletedEventHandler(object sender, GetFloorplanDetailsCompletedEventArgs e);
}
