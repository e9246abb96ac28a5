/*
 * Defines a modeling-store element type, derived from MetaDataType, that holds a single enum
 * value, LifeCycleStatusCode, in a private field. Reading returns the field directly. Writing goes
 * through a singleton handler that stores the value and raises ValueChanging before and
 * ValueChanged after, but only when the new value differs from the old one. Static Guids identify
 * the class and the property, and the handler reports the property Guid through DomainPropertyId.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model
{
    #region SystemMessageTypeGroupStatus domain class
    /// <summary>
    /// DomainClass SystemMessageTypeGroupStatus.
    /// Life Cycle Status of System Message Type Group.
    /// </summary>
    [DomainObjectId("86454c7d-9a27-4a4a-9c0f-232aba680fd3")]
    [DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroupStatus.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroupStatus.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainModelOwner(typeof(MetamodelDomainModel))]
    [global::System.CLSCompliant(true)]
    public class SystemMessageTypeGroupStatus : MetaDataType
    {
        #region Constructor
        /// <summary>
        /// SystemMessageTypeGroupStatus Constructor
        /// </summary>
        public SystemMessageTypeGroupStatus(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments)
        {
        }

        /// <summary>
        /// SystemMessageTypeGroupStatus Constructor
        /// </summary>
        public SystemMessageTypeGroupStatus(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : base(partition, propertyAssignments)
        {
        }

        #endregion
        #region DomainClass properties

        /// <summary>
        /// DomainProperty LifeCycleStatusCode.
        /// Life Cycle Status Code.
        /// </summary>
        [DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroupStatus/LifeCycleStatusCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("c50b7fd8-039b-4f42-8ca4-38074f45d911")]
        [DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroupStatus/LifeCycleStatusCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public MetaObjectLifeCycleStatusCodeEnum LifeCycleStatusCode
        {
            // DebuggerStepThrough makes the debugger step over this accessor.
            [DebuggerStepThrough]
            get
            {
                // Returns the field directly. It has no initializer, so a new element holds the
                // enum type's default value until set.
                return this.lifeCycleStatusCodePropertyStorage;
            }
            [DebuggerStepThrough]
            set
            {
                // Goes through the handler so a changed status raises notifications, while
                // re-assigning the current status does nothing.
                LifeCycleStatusCodePropertyHandler.Instance.SetValue(this, value);
            }
        }
        /// <summary>
        /// DomainProperty's storage
        /// </summary>
        private MetaObjectLifeCycleStatusCodeEnum lifeCycleStatusCodePropertyStorage;
        #endregion
        #region Domain Model reflection

        /// <summary>
        /// Domain Class SAP.Copernicus.Model.SystemMessageTypeGroupStatus.
        /// </summary>
        /// <remarks>This method helps to create model elements by reflection.</remarks>
        public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x86454C7D, 0x9A27, 0x4A4A, 0x9C, 0x0F, 0x23, 0x2A, 0xBA, 0x68, 0x0F, 0xD3);

        /// <summary>
        /// Domain Property SAP.Copernicus.Model.SystemMessageTypeGroupStatus/LifeCycleStatusCode
        /// </summary>
        /// <remarks>This method helps to create model elements by reflection.</remarks>
        public static readonly global::System.Guid LifeCycleStatusCodeDomainPropertyId = new global::System.Guid(0xC50B7FD8U, 0x039B, 0x4F42, 0x8C, 0xA4, 0x38, 0x07, 0x4F, 0x45, 0xD9, 0x11);

        #region Property Value Handlers
        // strongly typed handlers
        internal sealed class LifeCycleStatusCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<SystemMessageTypeGroupStatus, MetaObjectLifeCycleStatusCodeEnum>
        {
            /// <summary>
            /// The private constructor keeps Instance as the only handler object, shared by every
            /// element.
            /// </summary>
            private LifeCycleStatusCodePropertyHandler()
            {
            }

            /// <summary>
            /// Gets singleton instance of the Domain Property handler.
            /// </summary>
            public static readonly LifeCycleStatusCodePropertyHandler Instance = new LifeCycleStatusCodePropertyHandler();

            /// <summary>
            /// Reports LifeCycleStatusCodeDomainPropertyId, matching the DomainObjectId on
            /// LifeCycleStatusCode.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [DebuggerStepThrough]
                get { return SystemMessageTypeGroupStatus.LifeCycleStatusCodeDomainPropertyId; }
            }

            /// <summary>
            /// Throws ArgumentNullException for a null element. Otherwise it returns the same field
            /// the property getter reads.
            /// </summary>
            public sealed override MetaObjectLifeCycleStatusCodeEnum GetValue(SystemMessageTypeGroupStatus element)
            {
                if (element == null) { throw new global::System.ArgumentNullException("element"); }
                return element.lifeCycleStatusCodePropertyStorage;
            }

            /// <summary>
            /// Checks the element, reads the old status, and continues only if the new one differs.
            /// </summary>
            public sealed override void SetValue(SystemMessageTypeGroupStatus element, MetaObjectLifeCycleStatusCodeEnum newValue)
            {
                if (element == null) { throw new global::System.ArgumentNullException("element"); }
                MetaObjectLifeCycleStatusCodeEnum oldValue = this.GetValue(element);
                // Enum values compare by their underlying value, so only a different member (or a
                // different raw number) counts as a change.
                if (newValue != oldValue)
                {
                    // ValueChanging sees the old status still stored. The field is written next,
                    // and ValueChanged follows with the same old/new pair.
                    this.ValueChanging(element, oldValue, newValue);
                    element.lifeCycleStatusCodePropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
        }
        #endregion

        #endregion
    }
    #endregion
}
