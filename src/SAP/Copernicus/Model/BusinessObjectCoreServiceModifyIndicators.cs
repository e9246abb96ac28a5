/*
 * Defines a model element class, derived from MetaDataType, that holds three independent yes/no
 * flags: UpdateIndicator, CreateIndicator and DeleteIndicator. Each flag lives in a private bool
 * field that starts false. Its getter returns the field directly, and its setter passes the value
 * to a single shared nested handler. That handler rejects a null element and compares the stored
 * value with the new one. Only on a real change does it raise ValueChanging, write the field and
 * raise ValueChanged, in that order, so the store's notifications fire once per actual flip.
 * Nothing here ties the flags to each other, so any combination of true and false is allowed. A
 * Store-based constructor resolves the default partition for DomainClassId and chains to the
 * partition constructor.
 */
namespace SAP.Copernicus.Model
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.VisualStudio.Modeling;
    using Microsoft.VisualStudio.Modeling.Design;


    /// <summary>
    /// DomainClass BusinessObjectCoreServiceModifyIndicators.
    /// </summary>
    [Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("afcf2b4b-5e79-4532-89a5-cf360c1735fa")]
    [Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    [global::System.CLSCompliant(true)]
    [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObjectCoreServiceModifyIndicators.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObjectCoreServiceModifyIndicators.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    public class BusinessObjectCoreServiceModifyIndicators : global::SAP.Copernicus.Model.MetaDataType
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="BusinessObjectCoreServiceModifyIndicators"/> class.
        /// </summary>
        /// <param name="store">Store where the new element is to be created.</param>
        /// <param name="propertyAssignments">Optional PropertyAssignments for this element.</param>
        public BusinessObjectCoreServiceModifyIndicators(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), propertyAssignments)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BusinessObjectCoreServiceModifyIndicators"/> class.
        /// </summary>
        /// <param name="partition">Partition where the new element is to be created.</param>
        /// <param name="propertyAssignments">Optional PropertyAssignments for this element.</param>
        public BusinessObjectCoreServiceModifyIndicators(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : base(partition, propertyAssignments)
        {
        }
        #endregion


        #region Domain Class Id

        /// <summary>
        /// DomainClass BusinessObjectCoreServiceModifyIndicators.
        /// </summary>
        public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xafcf2b4b, 0x5e79, 0x4532, 0x89, 0xa5, 0xcf, 0x36, 0x0c, 0x17, 0x35, 0xfa);
        #endregion

        #region Property UpdateIndicator

        /// <summary>
        /// Domain Property ID for UpdateIndicator
        /// </summary>
        public static readonly global::System.Guid UpdateIndicatorDomainPropertyId = new global::System.Guid(0x4f4202b1, 0x7e68, 0x4ed6, 0xb6, 0x26, 0x27, 0x73, 0xb7, 0x98, 0xc7, 0x3e);

        /// <summary>
        /// Backing field for UpdateIndicator. As an uninitialized bool it starts false, so a new
        /// element reports false until the flag is set.
        /// </summary>
        private bool updateIndicatorPropertyStorage;

        /// <summary>
        /// Gets or sets the value of UpdateIndicator domain property.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObjectCoreServiceModifyIndicators/UpdateIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObjectCoreServiceModifyIndicators/UpdateIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("4f4202b1-7e68-4ed6-b626-2773b798c73e")]
        public bool UpdateIndicator
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Returns the field without the handler. The handler's GetValue would give the
                // same value, and its null check cannot fail for this.
                return updateIndicatorPropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Writes through the shared handler so change events fire; assigning
                // updateIndicatorPropertyStorage directly would change the value silently.
                UpdateIndicatorPropertyHandler.Instance.SetValue(this, value);
            }
        }

        /// <summary>
        /// Handler used to read and write UpdateIndicator on any element of this class, identified
        /// to the framework by UpdateIndicatorDomainPropertyId.
        /// </summary>
        internal sealed class UpdateIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObjectCoreServiceModifyIndicators, bool>
        {
            /// <summary>
            /// Private constructor: the static Instance is the only handler object, and it stores
            /// nothing per element.
            /// </summary>
            private UpdateIndicatorPropertyHandler()
            {
            }

            /// <summary>
            /// Returns DomainPropertyID.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    // Binds this handler to the property id declared on the outer class.
                    return global::SAP.Copernicus.Model.BusinessObjectCoreServiceModifyIndicators.UpdateIndicatorDomainPropertyId;
                }
            }

            /// <summary>
            /// Returns the Property Value for specified element.
            /// </summary>
            /// <param name="element">Element whose property needs to be retrieved.</param>
            /// <returns>Returns Property Value.</returns>
            public sealed override bool GetValue(global::SAP.Copernicus.Model.BusinessObjectCoreServiceModifyIndicators element)
            {
                // A null element throws ArgumentNullException instead of returning false, so an
                // absent element is never read as an unset flag.
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }

                return element.updateIndicatorPropertyStorage;
            }

            /// <summary>
            /// Sets Property Value for specified element.
            /// </summary>
            /// <param name="element">Element whose property needs to be set.</param>
            /// <param name="newValue">Value to be set.</param>
            public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObjectCoreServiceModifyIndicators element, bool newValue)
            {
                bool oldValue;
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }

                // The current value is read via GetValue, which checks the element again and
                // returns the raw field.
                oldValue = this.GetValue(element);
                // Setting the value already stored does nothing. On a new element, UpdateIndicator
                // = false raises nothing. UpdateIndicator = true calls ValueChanging(false, true),
                // stores true, then calls ValueChanged(false, true).
                if (newValue != oldValue)
                {
                    // ValueChanging runs before the field changes, so code reacting to it still
                    // reads oldValue; ValueChanged runs after, when the new value is visible.
                    this.ValueChanging(element, oldValue, newValue);
                    element.updateIndicatorPropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }

            /// <summary>
            /// Shared Instance for UpdateIndicatorPropertyHandler.
            /// </summary>
            public static readonly global::SAP.Copernicus.Model.BusinessObjectCoreServiceModifyIndicators.UpdateIndicatorPropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObjectCoreServiceModifyIndicators.UpdateIndicatorPropertyHandler();
        }
        #endregion

        #region Property CreateIndicator

        /// <summary>
        /// Domain Property ID for CreateIndicator
        /// </summary>
        public static readonly global::System.Guid CreateIndicatorDomainPropertyId = new global::System.Guid(0x734d9cb1, 0x734e, 0x4964, 0xa6, 0x1d, 0xf5, 0x15, 0x97, 0xd7, 0xf8, 0xc0);

        /// <summary>
        /// Backing field for CreateIndicator, false by default and independent of the other two
        /// flags.
        /// </summary>
        private bool createIndicatorPropertyStorage;

        /// <summary>
        /// Gets or sets the value of CreateIndicator domain property.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObjectCoreServiceModifyIndicators/CreateIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObjectCoreServiceModifyIndicators/CreateIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("734d9cb1-734e-4964-a61d-f51597d7f8c0")]
        public bool CreateIndicator
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Direct read of the stored flag; reading raises no events.
                return createIndicatorPropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // The setter delegates to CreateIndicatorPropertyHandler so the change is
                // announced; there is no other write path in this class.
                CreateIndicatorPropertyHandler.Instance.SetValue(this, value);
            }
        }

        /// <summary>
        /// Handler for CreateIndicator, with the same shape as the UpdateIndicator handler but
        /// bound to CreateIndicatorDomainPropertyId and createIndicatorPropertyStorage.
        /// </summary>
        internal sealed class CreateIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObjectCoreServiceModifyIndicators, bool>
        {
            private CreateIndicatorPropertyHandler()
            {
            }

            /// <summary>
            /// Returns DomainPropertyID.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return global::SAP.Copernicus.Model.BusinessObjectCoreServiceModifyIndicators.CreateIndicatorDomainPropertyId;
                }
            }

            /// <summary>
            /// Returns the Property Value for specified element.
            /// </summary>
            /// <param name="element">Element whose property needs to be retrieved.</param>
            /// <returns>Returns Property Value.</returns>
            public sealed override bool GetValue(global::SAP.Copernicus.Model.BusinessObjectCoreServiceModifyIndicators element)
            {
                // Null guard shared by reads and, through the GetValue call, by writes.
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }

                return element.createIndicatorPropertyStorage;
            }

            /// <summary>
            /// Sets Property Value for specified element.
            /// </summary>
            /// <param name="element">Element whose property needs to be set.</param>
            /// <param name="newValue">Value to be set.</param>
            public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObjectCoreServiceModifyIndicators element, bool newValue)
            {
                bool oldValue;
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }

                oldValue = this.GetValue(element);
                // Example: CreateIndicator going from true to false differs, so both events fire
                // around the write; true to true returns here with no events.
                if (newValue != oldValue)
                {
                    this.ValueChanging(element, oldValue, newValue);
                    // The field is written only between ValueChanging and ValueChanged, keeping
                    // the old value visible to the first and the new one to the second.
                    element.createIndicatorPropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }

            /// <summary>
            /// Shared Instance for CreateIndicatorPropertyHandler.
            /// </summary>
            public static readonly global::SAP.Copernicus.Model.BusinessObjectCoreServiceModifyIndicators.CreateIndicatorPropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObjectCoreServiceModifyIndicators.CreateIndicatorPropertyHandler();
        }
        #endregion

        #region Property DeleteIndicator

        /// <summary>
        /// Domain Property ID for DeleteIndicator
        /// </summary>
        public static readonly global::System.Guid DeleteIndicatorDomainPropertyId = new global::System.Guid(0x64f17892, 0xb76a, 0x4dca, 0x9b, 0x65, 0x1a, 0x25, 0xc0, 0x34, 0xef, 0xaa);

        /// <summary>
        /// Backing field for DeleteIndicator, false by default. Nothing prevents it from being true
        /// together with CreateIndicator or UpdateIndicator.
        /// </summary>
        private bool deleteIndicatorPropertyStorage;

        /// <summary>
        /// Gets or sets the value of DeleteIndicator domain property.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObjectCoreServiceModifyIndicators/DeleteIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObjectCoreServiceModifyIndicators/DeleteIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("64f17892-b76a-4dca-9b65-1a25c034efaa")]
        public bool DeleteIndicator
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return deleteIndicatorPropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Goes through DeleteIndicatorPropertyHandler.Instance so the store is told of the
                // change.
                DeleteIndicatorPropertyHandler.Instance.SetValue(this, value);
            }
        }

        /// <summary>
        /// Handler for DeleteIndicator, bound to DeleteIndicatorDomainPropertyId and
        /// deleteIndicatorPropertyStorage, with a single shared Instance.
        /// </summary>
        internal sealed class DeleteIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObjectCoreServiceModifyIndicators, bool>
        {
            private DeleteIndicatorPropertyHandler()
            {
            }

            /// <summary>
            /// Returns DomainPropertyID.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return global::SAP.Copernicus.Model.BusinessObjectCoreServiceModifyIndicators.DeleteIndicatorDomainPropertyId;
                }
            }

            /// <summary>
            /// Returns the Property Value for specified element.
            /// </summary>
            /// <param name="element">Element whose property needs to be retrieved.</param>
            /// <returns>Returns Property Value.</returns>
            public sealed override bool GetValue(global::SAP.Copernicus.Model.BusinessObjectCoreServiceModifyIndicators element)
            {
                // Throws for a null element rather than reporting false.
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }

                return element.deleteIndicatorPropertyStorage;
            }

            /// <summary>
            /// Sets Property Value for specified element.
            /// </summary>
            /// <param name="element">Element whose property needs to be set.</param>
            /// <param name="newValue">Value to be set.</param>
            public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObjectCoreServiceModifyIndicators element, bool newValue)
            {
                bool oldValue;
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }

                oldValue = this.GetValue(element);
                // Only a real flip proceeds: false to true or true to false. Assigning the stored
                // value again is silently ignored.
                if (newValue != oldValue)
                {
                    this.ValueChanging(element, oldValue, newValue);
                    // The write sits between the two notifications, as for the other two flags;
                    // moving it would let code reacting to ValueChanging see the new flag.
                    element.deleteIndicatorPropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }

            /// <summary>
            /// Shared Instance for DeleteIndicatorPropertyHandler.
            /// </summary>
            public static readonly global::SAP.Copernicus.Model.BusinessObjectCoreServiceModifyIndicators.DeleteIndicatorPropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObjectCoreServiceModifyIndicators.DeleteIndicatorPropertyHandler();
        }
        #endregion
    }
}
