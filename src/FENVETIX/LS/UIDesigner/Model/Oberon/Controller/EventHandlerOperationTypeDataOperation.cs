/*
 * Wraps an Oberon event-handler data-container operation so the designer can edit its name,
 * operation type and source and target expressions as observable properties. Every accessor reads
 * and writes straight through to the wrapped container. The getters and setters raise change
 * notifications with the previous value, and the Name setter checks a new name's format and
 * uniqueness before accepting it. Instances come either from the constructors, which create and
 * name a fresh entity, or from CreateInstance, which wraps an existing container loaded from
 * metadata.
 */
using System;
using System.Linq;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    using Oberon = FENVETIX.LS.UI.Core.Model;

    /// <summary>
    /// Designer-side wrapper whose state lives entirely in the wrapped container held in the base
    /// class's m_ModelEntity, with no copies kept in fields.
    /// </summary>
    public class EventHandlerOperationTypeDataOperation : UXEventHandlerOperation
    {

        #region Constructors

            /// <summary>
            /// Constructor called during instantiation of UI Design from empty template
            /// </summary>
            /// <param name="parent"></param>
            public EventHandlerOperationTypeDataOperation(IModelObject parent)
                : base(parent, typeof(Oberon.UXEventHandlerOperationTypeDataContainer))
            {
                // Only the naming step is guarded, so a failure here is reported and does not stop
                // construction.
                try
                {
                    // The parent picks a name for this type, so siblings of the same kind get
                    // distinct generated names. Because it is written through the container
                    // property, the base constructor must already have created an entity of the
                    // container type.
                    this.UXEventHandlerOperationTypeDataOperation.name = parent.GenerateName(typeof(EventHandlerOperationTypeDataOperation));
                }
                catch (Exception ex)
                {
                    // Wrapping the cause in ModelLayerException and passing it to the central
                    // ExceptionManager keeps exception handling in the model layer in one place.
                    ModelLayerException exc = new ModelLayerException(ex);
                    ExceptionManager.GetInstance().HandleException(exc);
                }
            }

            /// <summary>
            /// Constructor for child class UXEventHandlerOperationTypeDataOperation
            /// </summary>
            /// <param name="parent">parent object</param>
            /// <param name="wrappedModelType">wrapped model type</param>
            public EventHandlerOperationTypeDataOperation(IModelObject parent, Type wrappedModelType)
                : base(parent, wrappedModelType)
            {
                // Same naming as the template constructor, but here the subclass's own wrapped
                // type is created first.
                try
                {
                    this.UXEventHandlerOperationTypeDataOperation.name = parent.GenerateName(typeof(EventHandlerOperationTypeDataOperation));
                }
                catch (Exception ex)
                {
                    ModelLayerException exc = new ModelLayerException(ex);
                    ExceptionManager.GetInstance().HandleException(exc);
                }
            }
            /// <summary>
            /// Constructor for creating UXDataOperation type instance from Metadata
            /// </summary>
            /// <param name="uxDataOp"></param>
            /// <param name="parent"></param>
            public EventHandlerOperationTypeDataOperation(Oberon.UXEventHandlerOperationType uxDataOp, IModelObject parent)
                : base(parent, uxDataOp)
            {
                try
                {
                    // Replaces whatever the base stored with the given entity. Every property
                    // casts m_ModelEntity to the data-container type with "as", so the wrappers
                    // only work when this entity is that container type.
                    m_ModelEntity = uxDataOp;
                }
                catch (Exception ex)
                {
                    ModelLayerException exc = new ModelLayerException(ex);
                    ExceptionManager.GetInstance().HandleException(exc);
                }
            }
        #endregion

            #region StaticMethods
            public static EventHandlerOperationTypeDataOperation CreateInstance(Oberon.UXEventHandlerOperationTypeDataContainer uxDataOperation, IModelObject objParent)
            {
                EventHandlerOperationTypeDataOperation instance = null;

                // A null container yields null rather than an exception, so callers loading
                // metadata must check the result.
                if (uxDataOperation != null)
                {
                    instance = new EventHandlerOperationTypeDataOperation(uxDataOperation, objParent);
                }
                return instance;

            }
            #endregion

            #region Properties
            public Oberon.UXEventHandlerOperationTypeDataContainer UXEventHandlerOperationTypeDataOperation
            {
                get
                {
                    // The "as" cast returns null if the wrapped entity is some other type. Every
                    // member below dereferences this value.
                    return m_ModelEntity as Oberon.UXEventHandlerOperationTypeDataContainer;
                }
            }
           
            public Oberon.UXDataContainerOperationType DataContainerOperationType
            {
                get
                {
                    return UXEventHandlerOperationTypeDataOperation.operation;
                
                }
                set
                {
                    // The old value is captured before the write so that listeners receive both
                    // the before and after values.
                    m_OldValue = UXEventHandlerOperationTypeDataOperation.operation;
                    UXEventHandlerOperationTypeDataOperation.operation = value;
                    // The notification key is "OperationType", not this property's name, so
                    // listeners must match on the constant.
                    RaisePropertyChanged(OPERATIONTYPE, m_OldValue, value);
                }
            }


            /// <summary>
            /// Source of the copy/cut operation
            /// </summary>
            public string SourceExpression
            {
                get
                {
                    return UXEventHandlerOperationTypeDataOperation.sourceExpression;
                }
                set
                {
                    // Same capture, write, notify order as the operation type, keyed by
                    // SOURCEEXPRESSION.
                    m_OldValue = UXEventHandlerOperationTypeDataOperation.sourceExpression;
                    UXEventHandlerOperationTypeDataOperation.sourceExpression = value;
                    RaisePropertyChanged(SOURCEEXPRESSION, m_OldValue, value);
                }
            }

            /// <summary>
            /// Destination of the copy/cut operation
            /// </summary>
            public string TargetExpression
            {
                get
                {
                    return UXEventHandlerOperationTypeDataOperation.targetExpression;
                }
                set
                {
                    m_OldValue = UXEventHandlerOperationTypeDataOperation.targetExpression;
                    // Null or empty expressions are stored as given; no validation happens here.
                    UXEventHandlerOperationTypeDataOperation.targetExpression = value;
                    RaisePropertyChanged(TARGETEXPRESSION, m_OldValue, value);
                }
            }
            #endregion

            #region Overridden Methods
            [Browsable(true)]
            public override string Name
            {
                get
                {
                    return this.UXEventHandlerOperationTypeDataOperation.name;
                }

                set
                {
                    
                    // The format check runs first, so a malformed name is rejected without asking
                    // the parent about duplicates.
                    if (Utilities.CheckName(value) == true)
                    {
                        // The parent decides whether the name clashes with siblings of this type.
                        // A true result means the name is free.
                        if (this.Parent.ValidateName(typeof(EventHandlerOperationTypeDataOperation), value) == true)
                        {
                            m_OldValue = this.UXEventHandlerOperationTypeDataOperation.name;
                            this.UXEventHandlerOperationTypeDataOperation.name = value;
                            RaisePropertyChanged("Name", m_OldValue, value);
                        }
                        else
                        {
                            // On either rejection the stored name is left unchanged and no event
                            // is raised; the user only sees an error dialog, and nothing is thrown
                            // to the caller.
                            DisplayMessage.Show(Resource.DuplicateName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error); 
                        }
                    }
                    else
                    {
                        DisplayMessage.Show(Resource.OnlyAlphanumeric, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    }
                }
            }
            /// <summary>
            /// Returns the wrapped instance of UXEventHandlerOperationTypeDataContainer
            /// </summary>
            /// <returns></returns>
            public override Oberon.ModelEntity GetOberonModel()
            {
                // Returns the live wrapped container itself, which already holds every edit
                // because the setters write through.
                return this.UXEventHandlerOperationTypeDataOperation;

            }
            #endregion

            #region Variables

            /// <summary>
            /// String keys for property-change notifications. The setters above raise
            /// OPERATIONTYPE, SOURCEEXPRESSION and TARGETEXPRESSION.
            /// </summary>
            public const String DATAOPERATION = "DataOperation";
            public const String OPERATIONTYPE = "OperationType";
            public const String OPERATIONTYPESPECIFIED = "OperationTypeSpecified";
            public const String SOURCEEXPRESSION = "SourceExpression";
            public const String TARGETEXPRESSION = "TargetExpression";
            #endregion
    }
}
