using System;

namespace FENVETIX.LS.UIDesigner.Connector.LoggingLayer
{
    /// <summary>
    /// A differentiation of a log category which can be used to define the visibility, 
    /// notification behaviour or filtering of log entries 
    /// </summary>
    public enum LogCategory { General, XRepository, ModelLayer, MetadataUpdate, Logic, Application, Backend, Core, Designer, Error, Framework, GeneralInformation, Inconsistency, Information, ModelOperation, OtherIssues, ProjectBrowser, Protocol, Tools, Warning };

    /// <summary>
    /// This Delegate defines the signature of a function to update the Log window with new Log entries.
    /// </summary>
    public delegate void LogEntryAddedEventHandler(LoggerEventArgs e);

}
