/*
 * Holds the design-time state of a Gantt chart bar control and converts it to and from its CCTS
 * metadata object, GanttChartBarType. The protected constructor, reached through CreateInstance,
 * reads the metadata into dependent properties, mapping lists and flat tooltip format fields.
 * GetOberonModel writes those fields back into the same metadata object, and Clone relies on that
 * round trip by refreshing the metadata before copying it. Each property setter stores the new
 * value, records the previous one in the shared m_OldValue and raises a change under a fixed name.
 * The IModelCollectionContainer members let a collection editor add, remove, reorder and name the
 * type and constraint mapping entries. BoundList resolves the data field list either from the
 * bar's own binding or from its parent.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.Entities.CCTS;
using System.Xml.Serialization;

#endregion // Using Directives

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// Class which holds the design-time information for a Gantt Chart Bar UI Control.
    /// </summary>
    public class GanttChartBar : NamedModelObject, IModelCollectionContainer, IDataFieldListContainer
    {
        #region Member Variables

        // Binding and IDs
        private ObjectDependentProperty m_GanttChartBarBinding;
        /// <summary>
        /// Built empty by the public constructor and from metadata by the protected one;
        /// GetOberonModel writes it back only when it is non-null.
        /// </summary>
        private NetworkRelationship m_RelationshipDefinition;
        /// <summary>
        /// Read only during construction, to seed the four flat format fields below. GetOberonModel
        /// never reads it, so values set through ToolTipDateTimeFormat do not reach the metadata
        /// unless they are also copied into those fields.
        /// </summary>
        private DateTimeCCTS m_ToolTipDateTimeFormat;
        private ObjectDependentProperty m_GanttChartBarId;

        // Behavior Parameters
        private ObjectDependentProperty m_IsMoveable;
        private ObjectDependentProperty m_IsStartChangeable;
        private ObjectDependentProperty m_IsEndChangeable;
        private ObjectDependentProperty m_IsLinkable;

        // Type properly mapping
        private ObjectDependentProperty m_MappingType;
        /// <summary>
        /// The public constructor starts this as an empty list. The protected constructor replaces
        /// it only when the metadata has TypeMapping entries, so after loading it can be null.
        /// </summary>
        private List<GanttChartBarTypeMapping> m_BarTypeMapping;

        // Emphasize
        private ObjectDependentProperty m_IsEmphasized;

        // Constraint properly mapping
        private ObjectDependentProperty m_Constraint;
        /// <summary>
        /// Follows the same null rules as m_BarTypeMapping, keyed on the metadata's
        /// ConstraintMapping.
        /// </summary>
        private List<GanttChartBarConstraintMapping> m_BarConstraintMapping;

        // Time/Date
        private ObjectDependentProperty m_StartDateTime;
        private ObjectDependentProperty m_EndDateTime;
        private ObjectDependentProperty m_Progress;
        private TextDependentProperty m_Label;
        private TextDependentProperty m_ToolTip;
        /// <summary>
        /// These four flat fields are what GetOberonModel writes into TooltipDateTimeFormat. When
        /// no format is stored in the metadata they keep their default values: the zero value of
        /// each enum and false.
        /// </summary>
        private DateFormatType m_DateFormat;
        private TimeFormatType m_TimeFormat;
        private TimeZoneFormatType m_TimeZoneFormat;
        private bool m_IsEndOfPEriod;
        /// <summary>
        /// Change name raised by the BoundList setter. Unlike the static name keys at the end of
        /// the class, it is an instance field.
        /// </summary>
        public readonly string BoundListConstant = "BoundList";


        #endregion // Member Variables

        #region Properties

        /// <summary>
        /// Gets the CCTS Metamodel for this Gantt Chart Bar.
        /// </summary>
        private GanttChartBarType GanttChartBarType
        {
            // The `as` cast yields null when the model entity is not a GanttChartBarType.
            // GetOberonModel and the constructor dereference this result without checking it.
            get { return m_ModelEntity as GanttChartBarType; }
        }

        /// <summary>
        /// Resolves the data field list that child bindings of this bar are built against. The
        /// bar's own binding comes first, then the parent container's list, and otherwise null.
        /// </summary>
        [Browsable(false)]
        public IDataFieldList BoundList
        {
            get
            {
                if (m_GanttChartBarBinding != null)
                {
                    // If the bound field is not an IDataFieldList, the `as` cast returns null here
                    // and the parent is not consulted.
                    return m_GanttChartBarBinding.BoundField as IDataFieldList;
                }
                else if (m_Parent is IDataFieldListContainer)
                {
                    IDataFieldListContainer container = m_Parent as IDataFieldListContainer;
                    return container.BoundList;
                }
                return null;
            }
            // Setting mirrors the getter's lookup. It writes to the bar's own binding when there
            // is one, or passes the value on to the parent container. When neither exists, the
            // assignment has no effect.
            set
            {
                if (m_GanttChartBarBinding != null)
                {
                    // m_OldValue is a single inherited field reused by every setter, so it only
                    // holds the previous value of the most recent change.
                    m_OldValue = m_GanttChartBarBinding.BoundField;
                    m_GanttChartBarBinding.BoundField = value;
                    RaisePropertyChanged(BoundListConstant, m_OldValue, m_GanttChartBarBinding.BoundField);
                }
                else if (m_Parent is IDataFieldListContainer)
                {
                    IDataFieldListContainer container = m_Parent as IDataFieldListContainer;
                    // No change is raised on this object in this branch; the parent's setter
                    // handles the change.
                    container.BoundList = value;
                }
            }
        }

        /// <summary>
        /// The Dependent Property Object for bindings.
        /// </summary>
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor)),
         Category("Data Information")
         ]
        public ObjectDependentProperty GanttChartBarBinding
        {
            get { return m_GanttChartBarBinding; }
            set
            {
                // Every dependent property setter follows this order: capture the old value, store
                // the new one, force IsRelativeBinding to true, then raise the change.
                m_OldValue = m_GanttChartBarBinding;
                m_GanttChartBarBinding = value;
                // The value must not be null, because the property is dereferenced before the
                // change is raised.
                m_GanttChartBarBinding.IsRelativeBinding = true;
                RaisePropertyChanged(GanttChartBarBindingProperty, m_OldValue, m_GanttChartBarBinding);
            }
        }


        /// <summary>
        /// Network Relationship for Gantt Chart Bar.
        /// </summary>
        [Browsable(false)]
        public NetworkRelationship RelationshipDefinition
        {
            get { return m_RelationshipDefinition; }
            set
            {
                // No IsRelativeBinding step here, because NetworkRelationship is not a dependent
                // property.
                m_OldValue = m_RelationshipDefinition;
                m_RelationshipDefinition = value;
                RaisePropertyChanged(RelationshipDefinitionProperty, m_OldValue, m_RelationshipDefinition);
            }
        }

        /// <summary>
        /// Gets or Sets the Tool Tip Date Time Format in Design Time.
        /// </summary>
        [Browsable(false)]
        public DateTimeCCTS ToolTipDateTimeFormat
        {
            get { return m_ToolTipDateTimeFormat; }
            set
            {
                // Replacing this object does not update DateFormat, TimeFormat, TimeZoneFormat or
                // IsEndOfPeriod. Those fields were copied from it only once, at construction.
                m_OldValue = m_ToolTipDateTimeFormat;
                m_ToolTipDateTimeFormat = value;
                RaisePropertyChanged(ToolTipDateTimeFormatProperty, m_OldValue, m_ToolTipDateTimeFormat);
            }
        }

        /// <summary>
        ///  Gets or Sets the date format of the tooltip.
        /// </summary>
        [DisplayName("Date Format"),
         Description("Format of the date"),
         Category("CCTS Information")]
        public DateFormatType DateFormat
        {
            get { return m_DateFormat; }

            set
            {
                m_OldValue = m_DateFormat;
                m_DateFormat = value;
                // The name is a string literal rather than one of the static name keys. The new
                // value is raised directly.
                RaisePropertyChanged("DateFormat", m_OldValue, value);
            }
        }


        /// <summary>
        /// Gets or Sets the time format of the tooltip.
        /// </summary>
        [DisplayName("Time Format"),
         Description("Format of the time"),
         Category("CCTS Information")]
        public TimeFormatType TimeFormat
        {
            get { return m_TimeFormat; }

            set
            {
                m_OldValue = m_TimeFormat;
                m_TimeFormat = value;
                // Changing this field changes only what GetOberonModel writes into
                // TooltipDateTimeFormat.timeFormat.
                RaisePropertyChanged("TimeFormat", m_OldValue, value);
            }
        }

        /// <summary>
        /// Gets or Sets the time zone format of the tooltip.
        /// </summary>
        [DisplayName("Time Zone Format"),
        Description("Specifies how the timezone should be visualized "),
        Category("CCTS Information")]
        public TimeZoneFormatType TimeZoneFormat
        {
            get { return m_TimeZoneFormat; }

            set
            {
                m_OldValue = m_TimeZoneFormat;
                m_TimeZoneFormat = value;
                // Written back as TooltipDateTimeFormat.timeZoneFormatType by GetOberonModel.
                RaisePropertyChanged("TimeZoneFormat", m_OldValue, value);
            }
        }

        /// <summary>
        /// Gets or Sets the IsEndofPeriod flag, to return the end of the period
        /// </summary>
        [DisplayName("Is End of Period"),
       Description("This flag enables the visualization of a datetime like Tuesday 00:00 as Monday 24:00"),
       Category("CCTS Information")]
        public bool IsEndOfPeriod
        {
            get { return m_IsEndOfPEriod; }
            set
            {

                m_OldValue = m_IsEndOfPEriod;
                m_IsEndOfPEriod = value;
                // Stored in m_IsEndOfPEriod, the field GetOberonModel writes to
                // TooltipDateTimeFormat.isEndOfPeriod.
                RaisePropertyChanged("IsEndOfPeriod", m_OldValue, value);
            }
        }



        #region Binding and IDs

        /// <summary>
        /// The Dependent Property Object for Gantt Chart Bar ID.
        /// </summary>
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor)),
         Category("Data Information")
         ]
        public ObjectDependentProperty GanttChartBarId
        {
            get { return m_GanttChartBarId; }
            set
            {
                m_OldValue = m_GanttChartBarId;
                m_GanttChartBarId = value;
                // A null id value throws here, before any change is raised.
                m_GanttChartBarId.IsRelativeBinding = true;
                RaisePropertyChanged(GanttChartBarIdProperty, m_OldValue, m_GanttChartBarId);
            }
        }

        #endregion

        #region Behavior Parameters

        /// <summary>
        /// Dependent Property Object for IsMoveable.
        /// </summary>
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor)),
       Category("Behavior")
       ]
        public ObjectDependentProperty IsMoveable
        {
            get { return m_IsMoveable; }
            set
            {
                m_OldValue = m_IsMoveable;
                m_IsMoveable = value;
                // The four behavior flags share this pattern. They are created with defaults by
                // the public constructor, but are only created by the protected constructor when
                // the metadata carries them.
                m_IsMoveable.IsRelativeBinding = true;
                RaisePropertyChanged(IsMoveableProperty, m_OldValue, m_IsMoveable);
            }
        }

        /// <summary>
        /// Dependent Property Object for IsStartChangeable.
        /// </summary>
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor)),
       Category("Behavior")
       ]
        public ObjectDependentProperty IsStartChangeable
        {
            get { return m_IsStartChangeable; }
            set
            {
                m_OldValue = m_IsStartChangeable;
                m_IsStartChangeable = value;
                m_IsStartChangeable.IsRelativeBinding = true;
                RaisePropertyChanged(IsStartChangeableProperty, m_OldValue, m_IsStartChangeable);
            }
        }

        /// <summary>
        /// Dependent Property Object for IsEndChangeable.
        /// </summary>
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor)),
       Category("Behavior")
       ]
        public ObjectDependentProperty IsEndChangeable
        {
            get { return m_IsEndChangeable; }
            set
            {
                m_OldValue = m_IsEndChangeable;
                m_IsEndChangeable = value;
                m_IsEndChangeable.IsRelativeBinding = true;
                RaisePropertyChanged(IsEndChangeableProperty, m_OldValue, m_IsEndChangeable);
            }
        }

        /// <summary>
        /// Dependent Property Object for IsLinkable.
        /// </summary>
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor)),
       Category("Behavior")
       ]
        public ObjectDependentProperty IsLinkable
        {
            get { return m_IsLinkable; }
            set
            {
                m_OldValue = m_IsLinkable;
                m_IsLinkable = value;
                m_IsLinkable.IsRelativeBinding = true;
                RaisePropertyChanged(IsLinkableProperty, m_OldValue, m_IsLinkable);
            }
        }
        #endregion

        #region Type Mappings

        /// <summary>
        /// Dependent Property Object for Mapping Type.
        /// </summary>
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor)),
      Category("Mapping Information")
      ]
        public ObjectDependentProperty MappingType
        {
            get { return m_MappingType; }
            set
            {
                m_OldValue = m_MappingType;
                m_MappingType = value;
                // MappingType selects the value that the BarTypeMapping entries are matched
                // against; see GanttChartBarTypeMapping for the entry shape.
                m_MappingType.IsRelativeBinding = true;
                RaisePropertyChanged(MappingTypeProperty, m_OldValue, m_MappingType);
            }
        }

        /// <summary>
        /// Collection of Gantt Chart Bar Type Mapping.
        /// </summary>
        [Editor(typeof(UICollectionTypeEditor), typeof(UITypeEditor)),
       Category("Mapping Information")]
        public List<GanttChartBarTypeMapping> BarTypeMapping
        {
            get { return m_BarTypeMapping; }
            set
            {
                m_OldValue = m_BarTypeMapping;
                m_BarTypeMapping = value;
                // The whole list is replaced without a null check. A null list is allowed and is
                // handled by GetOberonModel, which then clears TypeMapping.
                RaisePropertyChanged(BarTypeMappingProperty, m_OldValue, m_BarTypeMapping);
            }
        }

        #endregion Type Mapping

        #region Emphaisized
        
        /// <summary>
        /// Dependent Property Object for Is Emphasized.
        /// </summary>
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor)),
     Category("Behavior")
     ]
        public ObjectDependentProperty IsEmphasized
        {
            get { return m_IsEmphasized; }
            set
            {
                m_OldValue = m_IsEmphasized;
                m_IsEmphasized = value;
                m_IsEmphasized.IsRelativeBinding = true;
                // A null value throws before the change is raised, as in the other dependent
                // property setters.
                RaisePropertyChanged(IsEmphasizedProperty, m_OldValue, m_IsEmphasized);
            }
        }


        #endregion Emphaisized

        #region Constraint Mapping

        /// <summary>
        /// Dependent Property Object for Constraint.
        /// </summary>
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor)),
      Category("Mapping Information")
      ]
        public ObjectDependentProperty Constraint
        {
            get { return m_Constraint; }
            set
            {
                m_OldValue = m_Constraint;
                m_Constraint = value;
                // Constraint is paired with the BarConstraintMapping list in the same way
                // MappingType is paired with BarTypeMapping.
                m_Constraint.IsRelativeBinding = true;
                RaisePropertyChanged(ConstraintProperty, m_OldValue, m_Constraint);
            }
        }

        /// <summary>
        /// Collection of Gantt Chart Bar Constraint Mapping.
        /// </summary>
        [Editor(typeof(UICollectionTypeEditor), typeof(UITypeEditor)),
       Category("Mapping Information")]
        public List<GanttChartBarConstraintMapping> BarConstraintMapping
        {
            get { return m_BarConstraintMapping; }
            set
            {
                m_OldValue = m_BarConstraintMapping;
                m_BarConstraintMapping = value;
                // Replaces the list instance. Later AddToCollection calls on the new list act on
                // it directly.
                RaisePropertyChanged(BarConstraintMappingProperty, m_OldValue, m_BarConstraintMapping);
            }
        }

        #endregion Constraint Mapping

        #region Time/Date

        /// <summary>
        /// Dependent Property Object for Start Date Time.
        /// </summary>
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor)),
      Category("DateTime Information")
      ]
        public ObjectDependentProperty StartDateTime
        {
            get { return m_StartDateTime; }
            set
            {
                m_OldValue = m_StartDateTime;
                m_StartDateTime = value;
                m_StartDateTime.IsRelativeBinding = true;
                // Start and end are separate dependent properties. Nothing here checks that the
                // start comes before the end.
                RaisePropertyChanged(StartDateTimeProperty, m_OldValue, m_StartDateTime);
            }
        }

        /// <summary>
        /// Dependent Property Object for End Date Time.
        /// </summary>
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor)),
      Category("DateTime Information")
      ]
        public ObjectDependentProperty EndDateTime
        {
            get { return m_EndDateTime; }
            set
            {
                m_OldValue = m_EndDateTime;
                m_EndDateTime = value;
                m_EndDateTime.IsRelativeBinding = true;
                RaisePropertyChanged(EndDateTimeProperty, m_OldValue, m_EndDateTime);
            }
        }

        /// <summary>
        /// Dependent Property Object for Progress.
        /// </summary>
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty Progress
        {
            get { return m_Progress; }
            set
            {
                m_OldValue = m_Progress;
                m_Progress = value;
                m_Progress.IsRelativeBinding = true;
                // Progress has no Category attribute, unlike the other dependent properties in
                // this region.
                RaisePropertyChanged(ProgressProperty, m_OldValue, m_Progress);
            }
        }

        #endregion Time/Date

        #region Text

        /// <summary>
        /// Gets and Sets the UI Control Label
        /// </summary>
        [Description("Label for the UI Control. Label can be an ESR Text or Overridden Text"),
         Editor(typeof(UIFieldOrColumnTypeEditor), typeof(UITypeEditor)),
         Category("Text Information")]
        public TextDependentProperty Label
        {
            get { return m_Label; }
            set
            {
                m_OldValue = m_Label;
                m_Label = value;
                // The text properties also get IsRelativeBinding set on every assignment, so a
                // null value is not accepted.
                m_Label.IsRelativeBinding = true;
                RaisePropertyChanged(LabelProperty, m_OldValue, m_Label);
            }
        }

        /// <summary>
        /// Gets and Sets the UI Control ToolTip
        /// </summary>
        [Description("ToolTip for the UI Control. This can be overridden ToolTip or it can be from ESR Text."),
         Editor(typeof(UIToolTipTypeEditor), typeof(UITypeEditor)),
         Category("Text Information")]
        public TextDependentProperty ToolTip
        {
            get { return m_ToolTip; }
            set
            {
                m_OldValue = m_ToolTip;
                m_ToolTip = value;
                // The change is raised under ToolTipProperty. This is separate from the tooltip
                // format fields, which use literal names.
                m_ToolTip.IsRelativeBinding = true;
                RaisePropertyChanged(ToolTipProperty, m_OldValue, m_ToolTip);
            }
        }

        #endregion Text

        #endregion // Properties

        #region Constructor(s)

        /// <summary>
        /// Builds a new bar without loading metadata. It creates empty mapping lists, a fresh
        /// relationship and the five behavior flags, and leaves binding, id, mapping type,
        /// constraint, date, progress and text properties null. With no own binding, BoundList
        /// falls back to the parent.
        /// </summary>
        public GanttChartBar(IModelObject parent)
            : base(parent, typeof(GanttChartBarType))
        {
            m_RelationshipDefinition = new NetworkRelationship(this);
            m_BarTypeMapping = new List<GanttChartBarTypeMapping>();
            m_BarConstraintMapping = new List<GanttChartBarConstraintMapping>();

            m_IsMoveable = new ObjectDependentProperty(this, IsMoveableProperty, DataFieldTypes.Other, false);
            // Text pool support is switched off for each of the five flags created here.
            m_IsMoveable.IsTextPoolSupported = false;

            m_IsLinkable = new ObjectDependentProperty(this, IsLinkableProperty, DataFieldTypes.Other, false);
            m_IsLinkable.IsTextPoolSupported = false;

            m_IsEndChangeable = new ObjectDependentProperty(this, IsEndChangeableProperty, DataFieldTypes.Other, false);
            m_IsEndChangeable.IsTextPoolSupported = false;

            m_IsStartChangeable = new ObjectDependentProperty(this, IsStartChangeableProperty, DataFieldTypes.Other, false);
            m_IsStartChangeable.IsTextPoolSupported = false;

            m_IsEmphasized = new ObjectDependentProperty(this, IsEmphasizedProperty, DataFieldTypes.Other, false);
            m_IsEmphasized.IsTextPoolSupported = false;
        }

        /// <summary>
        /// Constructor of GanttChartBar
        /// </summary>
        /// <param name="parent">Parent which contains this GanttChartBar</param>
        /// <param name="ganttChartBarType">CCTS Metadata to initalize the Gantt Chart Bar</param>
        protected GanttChartBar(IModelObject parent, GanttChartBarType ganttChartBarType)
            : base(parent, ganttChartBarType)
        {
            // Nothing is read from the metadata unless the parent is a data field list container.
            // Otherwise every field, including both mapping lists, stays null.
            if (parent is IDataFieldListContainer)
            {
                IDataFieldListContainer container = parent as IDataFieldListContainer;

                #region Initalize Design Parameters

                // The binding must be created first and against the parent's list, because the bar
                // has no own list yet. Once it is set, BoundList resolves through it for the
                // properties created later.
                m_GanttChartBarBinding = ObjectDependentProperty.CreateInstance(ganttChartBarType.Binding, this, GanttChartBarBindingProperty, container.BoundList,true);
                m_RelationshipDefinition = NetworkRelationship.CreateInstance(this, ganttChartBarType.RelationshipDefinition);
                // The id is also built against the parent's list, not the bar's own list.
                m_GanttChartBarId = ObjectDependentProperty.CreateInstance(ganttChartBarType.Id, this, GanttChartBarIdProperty, container.BoundList, true);

                // Each flag is created only when the metadata carries it. A missing flag stays
                // null, because this constructor does not create defaults.
                if (ganttChartBarType.IsMoveable != null)
                {
                    m_IsMoveable = ObjectDependentProperty.CreateInstance(ganttChartBarType.IsMoveable, this, IsMoveableProperty, BoundList, true);
                }

                if (ganttChartBarType.IsStartChangeable != null)
                {
                    m_IsStartChangeable = ObjectDependentProperty.CreateInstance(ganttChartBarType.IsStartChangeable, this, IsStartChangeableProperty, BoundList, true);
                }

                if (ganttChartBarType.IsEndChangeable != null)
                {
                    m_IsEndChangeable = ObjectDependentProperty.CreateInstance(ganttChartBarType.IsEndChangeable, this, IsEndChangeableProperty, BoundList, true);
                }

                if (ganttChartBarType.IsLinkable != null)
                {
                    m_IsLinkable = ObjectDependentProperty.CreateInstance(ganttChartBarType.IsLinkable, this, IsLinkableProperty, BoundList, true);
                }

                if (ganttChartBarType.IsEmphasized != null)
                {
                    m_IsEmphasized = ObjectDependentProperty.CreateInstance(ganttChartBarType.IsEmphasized, this, IsEmphasizedProperty, BoundList, true);
                }

                // From here on BoundList is used. It returns the bar's own bound list when the
                // binding exists, and the parent's list otherwise.
                m_MappingType = ObjectDependentProperty.CreateInstance(ganttChartBarType.Type, this, MappingTypeProperty, BoundList, true);

                // When the metadata has no TypeMapping, the list stays null rather than empty.
                if (ganttChartBarType.TypeMapping != null)
                {
                    m_BarTypeMapping = new List<GanttChartBarTypeMapping>();
                    // Entries are created in metadata order, so the design-time list keeps the
                    // stored order.
                    foreach (GanttChartBarTypeMappingType barTypeMappingType in ganttChartBarType.TypeMapping)
                    {
                        GanttChartBarTypeMapping barTypeMapping =
                            GanttChartBarTypeMapping.CreateInstance(this, barTypeMappingType);
                        m_BarTypeMapping.Add(barTypeMapping);
                    }
                }

                m_Constraint = ObjectDependentProperty.CreateInstance(ganttChartBarType.Constraint, this, ConstraintProperty, BoundList, true);

                // Same rule as the type mappings: no stored ConstraintMapping leaves the list
                // null.
                if (ganttChartBarType.ConstraintMapping != null)
                {
                    m_BarConstraintMapping = new List<GanttChartBarConstraintMapping>();
                    foreach (GanttChartBarConstraintMappingType barTypeMappingType in ganttChartBarType.ConstraintMapping)
                    {
                        GanttChartBarConstraintMapping barTypeMapping =
                            GanttChartBarConstraintMapping.CreateInstance(this, barTypeMappingType);
                        m_BarConstraintMapping.Add(barTypeMapping);
                    }
                }

                // The null check reads the metadata through the GanttChartBarType property, while
                // the format object is built from the parameter.
                if (this.GanttChartBarType.TooltipDateTimeFormat != null)
                {
                    m_ToolTipDateTimeFormat = DateTimeCCTS.CreateInstance(this, ganttChartBarType.TooltipDateTimeFormat);
                    // Only a successfully created format seeds the four flat fields. Otherwise
                    // they keep their default values.
                    if (m_ToolTipDateTimeFormat != null)
                    {
                        this.m_DateFormat = this.m_ToolTipDateTimeFormat.DateFormat;
                        this.m_TimeFormat = this.m_ToolTipDateTimeFormat.TimeFormat;
                        this.m_TimeZoneFormat = this.m_ToolTipDateTimeFormat.TimeZoneFormat;
                        this.m_IsEndOfPEriod = this.m_ToolTipDateTimeFormat.IsEndOfPeriod;
                    }
                }


                // Start, end and progress are always assigned, whatever CreateInstance returns for
                // missing metadata.
                m_StartDateTime = ObjectDependentProperty.CreateInstance(this.GanttChartBarType.StartDateTime, this, StartDateTimeProperty, BoundList, true);
                m_EndDateTime = ObjectDependentProperty.CreateInstance(this.GanttChartBarType.EndDateTime, this, EndDateTimeProperty, BoundList, true);
                m_Progress = ObjectDependentProperty.CreateInstance(this.GanttChartBarType.Progress, this, ProgressProperty, BoundList, true);
                // Label and tooltip are text properties created with the ControlLabel and
                // ControlTooltip categories, not data-bound object properties.
                m_Label = TextDependentProperty.CreateInstance(this.GanttChartBarType.Label, this, LabelProperty, false, TextCategoryType.ControlLabel);
                m_ToolTip = TextDependentProperty.CreateInstance(this.GanttChartBarType.Tooltip, this, ToolTipProperty, false, TextCategoryType.ControlTooltip);

                #endregion // Initalize Design Parameters

            }
        }

        /// <summary>
        /// Function to initalize the GanttChartBar Instance
        /// </summary>
        /// <param name="parent">Parent of the Gantt Chart Bar</param>
        /// <param name="ganttChartBarType">CCTS Metadata to initalize the Gantt Chart Bar</param>
        /// <returns>A valid Instance of the Gantt Chart Bar if valid metadata is passed. Else null.</returns>
        public static GanttChartBar CreateInstance(IModelObject parent, GanttChartBarType ganttChartBarType)
        {
            // A null metadata object yields null instead of a bar. Any other value goes through
            // the protected constructor, which also requires a container parent to load anything.
            GanttChartBar ganttChartBar = null;
            if (ganttChartBarType != null)
            {
                ganttChartBar = new GanttChartBar(parent, ganttChartBarType);
            }

            return ganttChartBar;
        }

        #endregion // Constructor(s)

        #region Methods

        /// <summary>
        /// Writes the design-time values back into the CCTS metadata and returns it.
        /// </summary>
        public override ModelEntity GetOberonModel()
        {
            // The flag is set before the base call so that the base serialization runs with it
            // enabled.
            this.UsePropertyBagForName = true;
            // The base result is not used. This method fills and returns the typed entity itself.
            base.GetOberonModel();
            this.GanttChartBarType.Binding = Converter.ToDependentPropertyType(m_GanttChartBarBinding);
            // A null relationship writes null. Otherwise the relationship serializes itself, and
            // the `as` cast drops any other type to null.
            this.GanttChartBarType.RelationshipDefinition = m_RelationshipDefinition != null ? m_RelationshipDefinition.GetOberonModel() as NetworkRelationshipType : null;
            // A new format object is created on every call, built only from the four flat fields.
            this.GanttChartBarType.TooltipDateTimeFormat = new DateTimeCCTSType();
            this.GanttChartBarType.TooltipDateTimeFormat.dateFormat = this.m_DateFormat;
            this.GanttChartBarType.TooltipDateTimeFormat.timeFormat = this.m_TimeFormat;
            this.GanttChartBarType.TooltipDateTimeFormat.timeZoneFormatType = this.m_TimeZoneFormat;
            this.GanttChartBarType.TooltipDateTimeFormat.isEndOfPeriod = this.m_IsEndOfPEriod;
            this.GanttChartBarType.Id = Converter.ToDependentPropertyType(m_GanttChartBarId);
            this.GanttChartBarType.IsMoveable = Converter.ToDependentPropertyType(m_IsMoveable);
            this.GanttChartBarType.IsStartChangeable = Converter.ToDependentPropertyType(m_IsStartChangeable);
            this.GanttChartBarType.IsEndChangeable = Converter.ToDependentPropertyType(m_IsEndChangeable);
            this.GanttChartBarType.IsLinkable = Converter.ToDependentPropertyType(m_IsLinkable);
            this.GanttChartBarType.IsEmphasized = Converter.ToDependentPropertyType(m_IsEmphasized);
            this.GanttChartBarType.Type = Converter.ToDependentPropertyType(m_MappingType);
            this.GanttChartBarType.Constraint = Converter.ToDependentPropertyType(m_Constraint);

            // The mapping lists are written back only when they have items. An empty or null list
            // clears the stored list on the metadata.
            this.GanttChartBarType.TypeMapping = null;
            this.GanttChartBarType.ConstraintMapping = null;
            // Entries are appended in list order. A type mapping whose GetOberonModel returns
            // another type is added as null by the `as` cast.
            if (m_BarTypeMapping != null && m_BarTypeMapping.Count > 0)
            {
                this.GanttChartBarType.TypeMapping = new List<GanttChartBarTypeMappingType>();
                foreach (GanttChartBarTypeMapping barTypeMapping in m_BarTypeMapping)
                {
                    GanttChartBarTypeMappingType barTypeMappingType =
                        barTypeMapping.GetOberonModel() as GanttChartBarTypeMappingType;
                    this.GanttChartBarType.TypeMapping.Add(barTypeMappingType);
                }
            }

            // Mirrors the type mapping block for constraint mappings, and keeps list order.
            if (m_BarConstraintMapping != null && m_BarConstraintMapping.Count > 0)
            {
                this.GanttChartBarType.ConstraintMapping = new List<GanttChartBarConstraintMappingType>();
                foreach (GanttChartBarConstraintMapping barConstarintMapping in m_BarConstraintMapping)
                {
                    GanttChartBarConstraintMappingType barConstarintMappingType =
                        barConstarintMapping.GetOberonModel() as
                        GanttChartBarConstraintMappingType;
                    this.GanttChartBarType.ConstraintMapping.Add(barConstarintMappingType);
                }
            }


            // Date, progress and text properties are written last. Their relative order does not
            // matter, since each writes its own metadata member.
            this.GanttChartBarType.StartDateTime = Converter.ToDependentPropertyType(m_StartDateTime);
            this.GanttChartBarType.EndDateTime = Converter.ToDependentPropertyType(m_EndDateTime);
            this.GanttChartBarType.Progress = Converter.ToDependentPropertyType(m_Progress);
            this.GanttChartBarType.Label = Converter.ToDependentPropertyType(m_Label);
            this.GanttChartBarType.Tooltip = Converter.ToDependentPropertyType(m_ToolTip);


            // Returns the same entity object that was just filled, not a copy, so callers see and
            // share the live metadata.
            return this.GanttChartBarType;
        }

        public override IModelObject Clone(CloningMode cloningMode)
        {
            // The metadata is refreshed first so that the clone includes edits made since loading.
            // Without this step the copy would reflect stale metadata.
            GetOberonModel();
            GanttChartBarType ganttChartBarType = Utilities.GetClonedObject(m_ModelEntity, cloningMode) as GanttChartBarType;
            // The clone is built under the same parent from the copied metadata, so it goes
            // through the same loading path as a bar read from storage.
            GanttChartBar ganttChartBar = GanttChartBar.CreateInstance(m_Parent, ganttChartBarType);


            // Only copy-paste gets a new id and a generated name, so the pasted bar does not share
            // them with its source. Other modes keep both from the copied metadata.
            if (cloningMode == CloningMode.CopyPasteMode)
            {
                // The id is set on the cloned metadata after the bar has already been built from
                // it.
                ganttChartBarType.id = Utilities.GetId();
                ganttChartBar.Name = m_Parent.GenerateName(ganttChartBar.GetType());
            }
            return ganttChartBar;
        }
        /// <summary>
        /// Return a string ,From the container entity(Gantt Chart Bar Type Mapping or  Gantt Chart Bar Constraint Mapping)
        /// This method calls Utilities.GetUniqueNameinCollection
        /// Once the Unique name is generated.
        /// </summary>
        /// <param name="typeOfChild">a System.Type of the container element</param>
        /// <returns>a unique name </returns>
        public override string GenerateName(System.Type typeOfChild)
        {
            // Names come from the matching list with the prefix "BarTypeMapping" or
            // "ConstraintMapping". Null is passed where AddToCollection passes the new item. Any
            // other child type gets an empty string.
            if (typeOfChild == typeof(GanttChartBarTypeMapping))
            {
                return Utilities.GetUniqueNameinCollection<GanttChartBarTypeMapping>(this,  this.m_BarTypeMapping, "BarTypeMapping", null);
            }
            else if (typeOfChild == typeof(GanttChartBarConstraintMapping))
            {
                return Utilities.GetUniqueNameinCollection<GanttChartBarConstraintMapping>(this, this.m_BarConstraintMapping, "ConstraintMapping", null);
            }
            return string.Empty;
        }

        /// <summary>
        ///  returns true if the name is unique in the collection.this method
        ///  Calls Utilities.IsNamePresentinCollection method
        /// </summary>
        /// <param name="typeOfChild">the type of the uicontrol mapping</param>
        /// <param name="name"> the name supplied by the user</param>
        /// <returns>a bollean value</returns>
        public override bool ValidateName(System.Type typeOfChild, string name)
        {
            if (typeOfChild == typeof(GanttChartBarTypeMapping))
            {
                // A name is valid when it is not already present in the matching list.
                return !Utilities.IsNamePresentinCollection(this, this.m_BarTypeMapping, name);

            }
            else if (typeOfChild == typeof(GanttChartBarConstraintMapping))
            {
                return !Utilities.IsNamePresentinCollection(this, this.m_BarConstraintMapping, name);
            }
            // Unknown child types are always rejected.
            return false;
        }

        #endregion // Methods

        #region IModelCollectionContainer Members


        public string CollectionElementName(Type type)
        {
            // Matches the exact closed list types of BarTypeMapping and BarConstraintMapping. The
            // list type is compared here, not the element type that GenerateName compares.
            if (type == typeof(List<GanttChartBarTypeMapping>))
            {
                return "GanttChartBarTypeMapping";
            }
            else if (type == typeof(List<GanttChartBarConstraintMapping>))
            {
                return "GanttChartBarConstraintMapping";
            }

            return string.Empty;
        }

        /// <summary>
        /// This Method allows to add a new gantt chart Type mapping,gantt chart constraint mapping
        /// To the collection containing.
        /// </summary>
        /// <param name="collection">represents the collection containing all the Bartypemapping or bar constraintmapping</param>
        /// <returns>
        ///  Returns the index at which the item is added.
        /// </returns>
        public int AddToCollection(System.Collections.IList collection)
        {
            // A new mapping is created with this bar as parent and given a unique name before it
            // is added. Because the item is appended, Count - 1 is its index; in a list that
            // already had 3 entries it lands at index 3. An unrelated collection is left
            // unchanged, and the method returns its last index, or -1 if it is empty.
            if (collection is List<GanttChartBarTypeMapping>)
            {
                GanttChartBarTypeMapping barTypeMapping = new GanttChartBarTypeMapping(this);
                barTypeMapping.Name =
                    Utilities.GetUniqueNameinCollection<GanttChartBarTypeMapping>(this,
                        (collection as List<GanttChartBarTypeMapping>), "BarTypeMapping", barTypeMapping);
                collection.Add(barTypeMapping);
            }
            else if (collection is List<GanttChartBarConstraintMapping>)
            {
                GanttChartBarConstraintMapping barConstraintMapping = new GanttChartBarConstraintMapping(this);
                barConstraintMapping.Name =
                    Utilities.GetUniqueNameinCollection<GanttChartBarConstraintMapping>(this, (collection as List<GanttChartBarConstraintMapping>), "ConstraintMapping", barConstraintMapping);
                collection.Add(barConstraintMapping);
            }

            return collection.Count - 1;
        }

        /// <summary>
        /// This Method allows to remove a gantt chart Type mapping,gantt chart constraint mapping
        /// to the collection containing.
        /// </summary>
        /// <param name="collection">represents the collection containing all the Bartypemapping or bar constraintmapping</param>
        /// <param name="item">the item being removed</param>
        /// <returns>
        /// the index of the item removed
        /// </returns>
        public int RemoveFromCollection(System.Collections.IList collection, object item)
        {
            // The index is taken before removal, so it reports the removed position. An absent
            // item gives -1, and IList.Remove leaves the collection unchanged in that case.
            int index = collection.IndexOf(item);
            collection.Remove(item);
            return index;
        }
        /// <summary>
        /// This Method allows to move a gantt chart Type mapping,gantt chart constraint mapping
        /// Up within the collection containing.
        /// </summary>
        /// <param name="collection">represents the collection containing all the Bartypemapping or bar constraintmapping</param>
        /// <param name="item">the item being moved  up </param>
        /// <returns>
        /// the index of the item that has been moved up
        /// </returns>
        public int MoveUp(System.Collections.IList collection, object item)
        {
            // Requires the item to be present and not first. For example, an item at index 2 is
            // removed and reinserted at 1, and 1 is returned.
            int index = collection.IndexOf(item);
            collection.RemoveAt(index);
            collection.Insert(index - 1, item);
            return index - 1;
        }
        /// <summary>
        /// This Method allows to move a gantt chart Type mapping,gantt chart constraint mapping
        /// Down within the collection containing.
        /// </summary>
        /// <param name="collection">represents the collection containing all the Bartypemapping or bar constraintmapping</param>
        /// <param name="item">the item being moved to down</param>
        /// <returns>
        /// the index of the item  that has been moved down
        /// </returns>
        public int MoveDown(System.Collections.IList collection, object item)
        {
            // Requires the item to be present and not last. In a list of 3, an item at index 1 is
            // removed, leaving 2 entries; Insert(2) then appends it at the end, and 2 is returned.
            int index = collection.IndexOf(item);
            collection.RemoveAt(index);
            collection.Insert(index + 1, item);
            return index + 1;
        }

        /// <summary>
        /// Returns the name of the element which should be displayed in the Collection Dialog
        /// </summary>
        /// <param name="type">type of the collection element</param>
        /// <returns>display Name</returns>
        public string DisplayElementName(Type type)
        {
            // Returns the same member name for every element type, since both mapping kinds expose
            // Name.
            return "Name";
        }

        /// <summary>
        /// Call to this method will occur, when the Collection change is committed.
        /// </summary>
        /// <param name="collection"></param>
        public void OnCollectionChangeCommit(System.Collections.IList collection)
        {
        }

        #endregion

        #region Variable Names

        /// <summary>
        /// These keys are the change names passed to RaisePropertyChanged and to the dependent
        /// property factories. Each one equals the name of the public property it tags.
        /// </summary>
        public static readonly string GanttChartBarBindingProperty = "GanttChartBarBinding";

        public static readonly string RelationshipDefinitionProperty = "RelationshipDefinition";

        public static readonly string ToolTipDateTimeFormatProperty = "ToolTipDateTimeFormat";

        public static readonly string GanttChartBarIdProperty = "GanttChartBarId";

        public static readonly string IsMoveableProperty = "IsMoveable";
 
        public static readonly string IsStartChangeableProperty = "IsStartChangeable";

        public static readonly string IsEndChangeableProperty = "IsEndChangeable";

        public static readonly string IsLinkableProperty = "IsLinkable";

        public static readonly string MappingTypeProperty = "MappingType";

        /// <summary>
        /// Used only when the whole BarTypeMapping list is replaced. Edits made through the
        /// collection methods raise no change with this key.
        /// </summary>
        public static readonly string BarTypeMappingProperty = "BarTypeMapping";

        public static readonly string IsEmphasizedProperty = "IsEmphasized";

        public static readonly string ConstraintProperty = "Constraint";

        public static readonly string BarConstraintMappingProperty = "BarConstraintMapping";

        public static readonly string StartDateTimeProperty = "StartDateTime";

        public static readonly string EndDateTimeProperty = "EndDateTime";

        public static readonly string ProgressProperty = "Progress";

        public static readonly string LabelProperty = "Label";

        /// <summary>
        /// Shared by the ToolTip setter and the tooltip text property created in the protected
        /// constructor.
        /// </summary>
        public static readonly string ToolTipProperty = "ToolTip";

        #endregion Variable Names

    }
}
