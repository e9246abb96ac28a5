using System;
using System.Collections.Generic;
using System.ComponentModel;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controller
{
    #region System Message Type Mapping
    /// <summary>
    /// Class describing system message type mapping.
    /// </summary>
    public class SystemMessageTypeMapping : ModelObject, ISystemMessageTypeMapping
    {
        /// <summary>
        /// Wraps one stored mapping. Every property reads and writes the stored object directly, so
        /// the stored object is always current and GetOberonModel returns it without rebuilding
        /// anything.
        /// </summary>
        private UXSystemMessageTypeMappingType m_systemMessageTypeMappingType = null;

        #region INotifyPropertyChanged members
        public event PropertyChangedEventHandler PropertyChanged;
        #endregion

        /// <summary>
        /// Protected constructor, used by internal Create<;>() method
        /// </summary>
        /// /// <param name="parent">Parent IModelObject. This is the action for which we create</param>
        /// <param name="uxModelObject">An object of Business Object Insitance model</param>
        protected SystemMessageTypeMapping(UXSystemMessageTypeMappingType uxModelObject, IModelObject parent) :
            base(parent, uxModelObject)
        {
            m_systemMessageTypeMappingType = uxModelObject;
        }

        /// <summary>
        /// Creates an instance of the class.
        /// </summary>
        /// <remarks>
        /// Static method: Class encapsulates its creators (see Design Patterns).
        /// Caller has no access to the implementing class.
        /// </remarks>
        /// <param name="uxModelObject">UXSystemMessageTypeMappingType, null creates an empty entry</param>
        /// <param name="parent">Parent IModelObject. This is the action for which we create</param>
        /// <returns>An instance of SystemMessageTypeMapping</returns>
        public static SystemMessageTypeMapping CreateInstance(UXSystemMessageTypeMappingType uxModelObject, IModelObject parent)
        {
            // A null argument is replaced by an empty stored mapping, so the property accessors
            // never dereference null.
            if (uxModelObject == null)
            {
                uxModelObject = new UXSystemMessageTypeMappingType();
            }
            return new SystemMessageTypeMapping(uxModelObject, parent); ;
        }

        /// <summary>
        /// Creates an instance of the class.
        /// </summary>
        /// <remarks>
        /// Static method: Class encapsulates its creators (see Design Patterns).
        /// Caller has no access to the implementing class.
        /// </remarks>
        /// <param name="parent">Parent IModelObject. This is the action for which we create</param>
        /// <returns>An instance of SystemMessageTypeMapping</returns>
        public static SystemMessageTypeMapping CreateInstance(IModelObject parent)
        {
            // Always starts from an empty stored mapping. ConvertFromModel relies on this to fill
            // a fresh object for each item.
            UXSystemMessageTypeMappingType uxModelObject = new UXSystemMessageTypeMappingType();
            return new SystemMessageTypeMapping(uxModelObject, parent);
        }

        /// <summary>
        /// Builds new stored objects field by field rather than handing out the wrapped ones. Later
        /// edits to the returned list therefore do not reach the mappings, and the reverse also
        /// holds. A null list, or a null item in it, throws NullReferenceException.
        /// </summary>
        public  static List<UXSystemMessageTypeMappingType> ConvertToModel(List<ISystemMessageTypeMapping> systemMessageTypeMapping)
        {
            List<UXSystemMessageTypeMappingType> messageMappings = new List <UXSystemMessageTypeMappingType>();
            UXSystemMessageTypeMappingType messageMapping = null;

            foreach (ISystemMessageTypeMapping item in systemMessageTypeMapping)
            {
                messageMapping = new UXSystemMessageTypeMappingType();
                messageMapping.id = item.Id;
                messageMapping.sourceMessageGroupKey = item.SourceMessageGroupKey;
                messageMapping.sourceMessageKey = item.SourceMessageKey;
                messageMapping.sourceMessageText = item.SourceMessageText;
                messageMapping.location = item.Location;
                messageMapping.context = item.Context;
                messageMapping.contextValue = item.ContextValue;
                messageMapping.messageParameter = item.MessageParameter;
                messageMapping.messageParameterValue = item.MessageParameterValue;
                messageMapping.rule = item.Rule;
                messageMapping.targetMessageGroupKey = item.TargetMessageGroupKey;
                messageMapping.targetMessageKey = item.TargetMessageKey;
                messageMapping.targetMessageText = item.TargetMessageText;
                messageMapping.severity = item.Severity;
                // Severity and SeveritySpecified are separate fields, and neither setter changes
                // the other. Both must be copied to keep the pair as it was.
                messageMapping.severitySpecified = item.SeveritySpecified;
                messageMapping.mappingEventHandler = item.MappingEventHandler;

                messageMappings.Add(messageMapping);
            }

            return messageMappings;
        }

        /// <summary>
        /// This is the inverse of ConvertToModel. Each item becomes a new mapping with its own
        /// empty stored object, so the result shares nothing with the input list. Every mapping
        /// gets the same parent. A null list throws NullReferenceException.
        /// </summary>
        public static List<ISystemMessageTypeMapping> ConvertFromModel(List<UXSystemMessageTypeMappingType> systemMessageTypeMapping, IModelObject parent)
        {
            List<ISystemMessageTypeMapping> messageMappings = new List<ISystemMessageTypeMapping>();
            SystemMessageTypeMapping messageMapping = null;

            foreach (UXSystemMessageTypeMappingType item in systemMessageTypeMapping)
            {

                // The fields are set through the property setters. Each field that differs from
                // the empty default raises change notifications on the new object before it is
                // returned.
                messageMapping = CreateInstance(parent);
                messageMapping.Id = item.id;
                messageMapping.SourceMessageGroupKey = item.sourceMessageGroupKey;
                messageMapping.SourceMessageKey = item.sourceMessageKey;
                messageMapping.SourceMessageText = item.sourceMessageText;
                messageMapping.Location = item.location;
                messageMapping.Context = item.context;
                messageMapping.ContextValue = item.contextValue;
                messageMapping.MessageParameter = item.messageParameter;
                messageMapping.MessageParameterValue = item.messageParameterValue;
                messageMapping.Rule = item.rule;
                messageMapping.TargetMessageGroupKey = item.targetMessageGroupKey;
                messageMapping.TargetMessageKey = item.targetMessageKey;
                messageMapping.TargetMessageText = item.targetMessageText;
                messageMapping.Severity = item.severity;
                messageMapping.SeveritySpecified = item.severitySpecified;
                messageMapping.MappingEventHandler = item.mappingEventHandler;

                messageMappings.Add(messageMapping);
            }

            return messageMappings;
        }

        /// <summary>
        /// Raises only this class's PropertyChanged event, which bound views listen to. The base
        /// RaisePropertyChanged, called next to it in every setter, is a separate channel that also
        /// carries the old and new values.
        /// </summary>
        protected void NotifyPropertyChanged(String PropertyName)
        {
            // With no subscribers the event field is null and nothing is raised.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(PropertyName));
            }
        }

        #region ISystemMessageTypeMapping members

        /// <summary>
        /// Source Message Group Key
        /// </summary>
        public string SourceMessageGroupKey
        {

            get { return m_systemMessageTypeMappingType.sourceMessageGroupKey; }
            set
            {
                string oldValue = m_systemMessageTypeMappingType.sourceMessageGroupKey;
                // Every setter in this class compares before writing, so an unchanged value raises
                // no notification. Strings compare by value, so null to empty or empty to null
                // counts as a change.
                if (oldValue != value)
                {
                    // The stored object is written before either notification fires. Handlers that
                    // read the property back therefore already see the new value.
                    m_systemMessageTypeMappingType.sourceMessageGroupKey = value;
                    // Notify directly to bounded WPF controls
                    this.NotifyPropertyChanged("SourceMessageGroupKey");
                    // Raise OnPropertyChanged event for TreeView-like controls
                    this.RaisePropertyChanged("SourceMessageGroupKey", oldValue, value);
                }
            }
        }

        /// <summary>
        /// Source Message Key
        /// </summary>
        public string SourceMessageKey
        {
            get { return m_systemMessageTypeMappingType.sourceMessageKey; }
            set
            {
                string oldValue = m_systemMessageTypeMappingType.sourceMessageKey;
                if (oldValue != value)
                {
                    m_systemMessageTypeMappingType.sourceMessageKey = value;
                    // Notify directly to bounded WPF controls
                    this.NotifyPropertyChanged("SourceMessageKey");
                    // Raise OnPropertyChanged event for TreeView-like controls
                    this.RaisePropertyChanged("SourceMessageKey", oldValue, value);
                }
            }
        }

        /// <summary>
        /// Source Message Text
        /// </summary>
        public string SourceMessageText
        {
            get { return m_systemMessageTypeMappingType.sourceMessageText; }
            set
            {
                string oldValue = m_systemMessageTypeMappingType.sourceMessageText;
                if (oldValue != value)
                {
                    m_systemMessageTypeMappingType.sourceMessageText = value;
                    // Notify directly to bounded WPF controls
                    this.NotifyPropertyChanged("SourceMessageText");
                    // Raise OnPropertyChanged event for TreeView-like controls
                    this.RaisePropertyChanged("SourceMessageText", oldValue, value);
                }
            }
        }

        /// <summary>
        /// Location
        /// </summary>
        public string Location
        {
            get { return m_systemMessageTypeMappingType.location; }
            set
            {
                string oldValue = m_systemMessageTypeMappingType.location;
                if (oldValue != value)
                {
                    m_systemMessageTypeMappingType.location = value;
                    // Notify directly to bounded WPF controls
                    this.NotifyPropertyChanged("Location");
                    // Raise OnPropertyChanged event for TreeView-like controls
                    this.RaisePropertyChanged("Location", oldValue, value);
                }
            }
        }

        /// <summary>
        /// Context
        /// </summary>
        public string Context
        {
            get { return m_systemMessageTypeMappingType.context; }
            set
            {
                string oldValue = m_systemMessageTypeMappingType.context;
                if (oldValue != value)
                {
                    m_systemMessageTypeMappingType.context = value;
                    // Notify directly to bounded WPF controls
                    this.NotifyPropertyChanged("Context");
                    // Raise OnPropertyChanged event for TreeView-like controls
                    this.RaisePropertyChanged("Context", oldValue, value);
                }
            }
        }

        /// <summary>
        /// Context Value
        /// </summary>
        public string ContextValue
        {
            get { return m_systemMessageTypeMappingType.contextValue; }
            set
            {
                string oldValue = m_systemMessageTypeMappingType.contextValue;
                if (oldValue != value)
                {
                    m_systemMessageTypeMappingType.contextValue = value;
                    // Notify directly to bounded WPF controls
                    this.NotifyPropertyChanged("ContextValue");
                    // Raise OnPropertyChanged event for TreeView-like controls
                    this.RaisePropertyChanged("ContextValue", oldValue, value);
                }
            }
        }

        /// <summary>
        /// Message Parameter
        /// </summary>
        public string MessageParameter
        {
            get { return m_systemMessageTypeMappingType.messageParameter; }
            set
            {
                string oldValue = m_systemMessageTypeMappingType.messageParameter;
                if (oldValue != value)
                {
                    m_systemMessageTypeMappingType.messageParameter = value;
                    // Notify directly to bounded WPF controls
                    this.NotifyPropertyChanged("MessageParameter");
                    // Raise OnPropertyChanged event for TreeView-like controls
                    this.RaisePropertyChanged("MessageParameter", oldValue, value);
                }
            }
        }

        /// <summary>
        /// Message Parameter Value
        /// </summary>
        public string MessageParameterValue
        {
            get { return m_systemMessageTypeMappingType.messageParameterValue; }
            set
            {
                string oldValue = m_systemMessageTypeMappingType.messageParameterValue;
                if (oldValue != value)
                {
                    m_systemMessageTypeMappingType.messageParameterValue = value;
                    // Notify directly to bounded WPF controls
                    this.NotifyPropertyChanged("MessageParameterValue");
                    // Raise OnPropertyChanged event for TreeView-like controls
                    this.RaisePropertyChanged("MessageParameterValue", oldValue, value);
                }
            }
        }

        /// <summary>
        /// Rule
        /// </summary>
        public UXSystemMessageTypeMappingRules Rule
        {
            get { return m_systemMessageTypeMappingType.rule; }
            set
            {
                UXSystemMessageTypeMappingRules oldValue = m_systemMessageTypeMappingType.rule;
                // Enum values compare by value, so reassigning the current rule raises nothing.
                if (oldValue != value)
                {
                    m_systemMessageTypeMappingType.rule = value;
                    // Notify directly to bounded WPF controls
                    this.NotifyPropertyChanged("Rule");
                    // Raise OnPropertyChanged event for TreeView-like controls
                    this.RaisePropertyChanged("Rule", oldValue, value);
                }
            }
        }

        /// <summary>
        /// Target Message Group Key
        /// </summary>
        public string TargetMessageGroupKey
        {
            get { return m_systemMessageTypeMappingType.targetMessageGroupKey; }
            set
            {
                string oldValue = m_systemMessageTypeMappingType.targetMessageGroupKey;
                if (oldValue != value)
                {
                    m_systemMessageTypeMappingType.targetMessageGroupKey = value;
                    // Notify directly to bounded WPF controls
                    this.NotifyPropertyChanged("TargetMessageGroupKey");
                    // Raise OnPropertyChanged event for TreeView-like controls
                    this.RaisePropertyChanged("TargetMessageGroupKey", oldValue, value);
                }
            }
        }

        /// <summary>
        /// Target Message Key
        /// </summary>
        public string TargetMessageKey
        {
            get { return m_systemMessageTypeMappingType.targetMessageKey; }
            set
            {
                string oldValue = m_systemMessageTypeMappingType.targetMessageKey;
                if (oldValue != value)
                {
                    m_systemMessageTypeMappingType.targetMessageKey = value;
                    // Notify directly to bounded WPF controls
                    this.NotifyPropertyChanged("TargetMessageKey");
                    // Raise OnPropertyChanged event for TreeView-like controls
                    this.RaisePropertyChanged("TargetMessageKey", oldValue, value);
                }
            }
        }

        /// <summary>
        /// Target Message Text
        /// </summary>
        public string TargetMessageText
        {
            get { return m_systemMessageTypeMappingType.targetMessageText; }
            set
            {
                string oldValue = m_systemMessageTypeMappingType.targetMessageText;
                if (oldValue != value)
                {
                    m_systemMessageTypeMappingType.targetMessageText = value;
                    // Notify directly to bounded WPF controls
                    this.NotifyPropertyChanged("TargetMessageText");
                    // Raise OnPropertyChanged event for TreeView-like controls
                    this.RaisePropertyChanged("TargetMessageText", oldValue, value);
                }
            }
        }

        /// <summary>
        /// Severity
        /// </summary>
        public UXSystemMessageTypeMappingSeverities Severity
        {
            get { return m_systemMessageTypeMappingType.severity; }
            set
            {
                // Changing Severity never changes SeveritySpecified. The converters above copy
                // both fields for this reason.
                UXSystemMessageTypeMappingSeverities oldValue = m_systemMessageTypeMappingType.severity;
                if (oldValue != value)
                {
                    m_systemMessageTypeMappingType.severity = value;
                    // Notify directly to bounded WPF controls
                    this.NotifyPropertyChanged("Severity");
                    // Raise OnPropertyChanged event for TreeView-like controls
                    this.RaisePropertyChanged("Severity", oldValue, value);
                }
            }
        }

        /// <summary>
        /// Severity Specified
        /// </summary>
        public bool SeveritySpecified
        {
            get { return m_systemMessageTypeMappingType.severitySpecified; }
            set
            {
                bool oldValue = m_systemMessageTypeMappingType.severitySpecified;
                if (oldValue != value)
                {
                    m_systemMessageTypeMappingType.severitySpecified = value;
                    // Notify directly to bounded WPF controls
                    this.NotifyPropertyChanged("SeveritySpecified");
                    // Raise OnPropertyChanged event for TreeView-like controls
                    this.RaisePropertyChanged("SeveritySpecified", oldValue, value);
                }
            }
        }

        /// <summary>
        /// Mapping Event Handler
        /// </summary>
        public string MappingEventHandler
        {
            get { return m_systemMessageTypeMappingType.mappingEventHandler; }
            set
            {
                string oldValue = m_systemMessageTypeMappingType.mappingEventHandler;
                if (oldValue != value)
                {
                    m_systemMessageTypeMappingType.mappingEventHandler = value;
                    // Notify directly to bounded WPF controls
                    this.NotifyPropertyChanged("MappingEventHandler");
                    // Raise OnPropertyChanged event for TreeView-like controls
                    this.RaisePropertyChanged("MappingEventHandler", oldValue, value);
                }
            }
        }

		#endregion

        /// <summary>
        /// Use this method to retrieve the internal ModelEntity object
        /// </summary>
        public UXSystemMessageTypeMappingType UXSystemMessageMapping
        {
            // The as cast yields null if the base holds an entity of another type.
            get { return m_ModelEntity as UXSystemMessageTypeMappingType; }
        }

        #region Public accessors
        /// <summary>
        /// Returns the Oberon Model for UXSystemMessageMappingType
        /// </summary>
        /// <returns>ModelEntity</returns>
        public override ModelEntity GetOberonModel()
        {
            // Nothing is rebuilt here, because the setters already wrote into the stored object.
            // The result of the base call is discarded.
            base.GetOberonModel();
            return this.UXSystemMessageMapping;
        }

        #endregion
    }
    #endregion
}
