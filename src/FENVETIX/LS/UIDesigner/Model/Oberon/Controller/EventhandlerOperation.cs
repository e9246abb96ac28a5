/*
 * Wraps generated Oberon model entities for event handler operations in designer-side model
 * objects, with one subclass per operation kind. Each wrapper keeps its entity in the inherited
 * m_ModelEntity and reaches the entity's fields through a typed as-cast property. The base-class
 * setters save the previous value in m_OldValue and raise a property change. The Post and Notes
 * Transfer setters instead keep a local copy and write it through to the entity. CreateOperation
 * builds a new operation from an enum value, CreateInstance wraps an existing entity chosen by its
 * runtime type, and GetOberonModel goes back from a wrapper to its entity.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UI.Core.Model;


namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
	/// <summary> abstract base class for Event Handler Operations this is the Oberon Model version </summary> 
	public abstract class UXEventHandlerOperation : NamedModelObject
	{
        /// <summary>Property Bag member </summary>
        public static readonly string RelevantForWorkProtectProperty = "RelevantForWorkProtect";
        /// <summary>Property Bag member </summary>
        public static readonly string AssociatedBusinessActionProperty = "AssociatedBusinessAction";
        /// <summary>Property Bag member </summary>
        public static readonly string PerformClientSideKUTChecksProperty = "PerformClientSideKUTChecks";

        /// <summary>
        /// Derives the operation kind from TypeName by cutting off a fixed-length prefix and
        /// parsing the rest case-sensitively as a UXEventHandlerOperationTypes name. For a TypeName
        /// of EventHandlerOperationTypeScript, the remainder is Script, which gives
        /// UXEventHandlerOperationTypes.Script.
        /// </summary>
        public UXEventHandlerOperationTypes OperationType
        {
            get 
            {
                // Drops as many leading characters as "EventHandlerOperationType" has, without
                // checking that they actually match it. TypeName must be at least that long, or
                // Remove throws ArgumentOutOfRangeException.
                string enumString = TypeName.Remove(0, "EventHandlerOperationType".Length);
                UXEventHandlerOperationTypes enumType;

                if (Enum.TryParse<UXEventHandlerOperationTypes>(enumString, out enumType))
                {
                    return enumType;
                }
                else
                { 
                    // When the remainder is not an enum name, TryParse leaves enumType at its
                    // default value of zero. Both branches therefore return the same variable, and
                    // a failed parse cannot be told apart from the zero member.
                    return enumType; 
                }
            }
        }

		/// <summary>
		/// Typed view of the wrapped entity, used by all three base properties below. The as-cast
		/// yields null when m_ModelEntity holds another type, and then each of their getters and
		/// setters throws NullReferenceException.
		/// </summary>
		private UXEventHandlerOperationType UXEventHandlerOperationType
		{
			get{ return m_ModelEntity as UXEventHandlerOperationType; }
		}

        /// <summary> Relevant For WorkProtect </summary>
        [System.ComponentModel.Browsable(false)]
        public bool RelevantForWorkProtect
        {
            get { return UXEventHandlerOperationType.relevantForWorkProtect; }
            set 
            {
                // m_OldValue is an inherited field that every setter overwrites. The old value
                // must therefore be captured before the entity changes and passed on to
                // RaisePropertyChanged straight away.
                m_OldValue = UXEventHandlerOperationType.relevantForWorkProtect;
                UXEventHandlerOperationType.relevantForWorkProtect = value;
                RaisePropertyChanged(RelevantForWorkProtectProperty, m_OldValue,
                                     UXEventHandlerOperationType.relevantForWorkProtect);
            }
        }

        /// <summary> AssociatedBusinessAction </summary>
        [System.ComponentModel.Browsable(false)]
        public string AssociatedBusinessAction
        {
            get { return UXEventHandlerOperationType.associatedBusinessAction; }
            set
            {
                m_OldValue = UXEventHandlerOperationType.associatedBusinessAction;
                UXEventHandlerOperationType.associatedBusinessAction = value;
                // Unlike the other two setters, this passes value itself as the new value rather
                // than reading it back from the entity.
                RaisePropertyChanged(AssociatedBusinessActionProperty, m_OldValue, value);
            }
        }

        /// <summary> PerformClientSideKUTChecks </summary>
        [System.ComponentModel.Browsable(false)]
        public bool PerformClientSideKUTChecks
        {
            get { return UXEventHandlerOperationType.performClientSideKUTChecks; }
            set
            {
                m_OldValue = UXEventHandlerOperationType.performClientSideKUTChecks;
                UXEventHandlerOperationType.performClientSideKUTChecks = value;
                RaisePropertyChanged(PerformClientSideKUTChecksProperty,
                    m_OldValue, UXEventHandlerOperationType.performClientSideKUTChecks);
            }
        }

		/// <summary>
		/// Creates a new operation of the requested kind under parent, using each subclass's
		/// parent-only constructor. An enum value without a case falls through to return null, so
		/// callers must check the result before use.
		/// </summary>
		public static UXEventHandlerOperation CreateOperation(UXEventHandlerOperationTypes type, IModelObject parent)
		{
			
			switch (type)
			{
					case UXEventHandlerOperationTypes.BOAction:
					return new EventHandlerOperationTypeBOAction(parent);
					case UXEventHandlerOperationTypes.BOOperation:
					return new EventHandlerOperationTypeBOOperation(parent);
					case UXEventHandlerOperationTypes.ExecuteDefaultSet:
					return new EventHandlerOperationTypeExecuteDefaultSet(parent); 
					case UXEventHandlerOperationTypes.Script:
					return new EventHandlerOperationTypeScript(parent);
					case UXEventHandlerOperationTypes.FireOutport:
					return new EventHandlerOperationTypeFireOutport(parent);
					case UXEventHandlerOperationTypes.WindowAction:
					return new EventHandlerOperationTypeWindowAction(parent);
					case UXEventHandlerOperationTypes.OpenLink:
					return new EventHandlerOperationTypeOpenLink(parent);
					case UXEventHandlerOperationTypes.Condition:
					return new EventHandlerOperationTypeCondition(parent);
					case UXEventHandlerOperationTypes.DataOperation:
					return new EventHandlerOperationTypeDataOperation(parent);
					case UXEventHandlerOperationTypes.FireEventHandler:
					return new EventHandlerOperationTypeFireEventHandler(parent);
					case UXEventHandlerOperationTypes.MessageBox:
					return new EventHandlerOperationTypeMessageBox(parent);
					case UXEventHandlerOperationTypes.List:
					return new EventHandlerOperationTypeList(parent);
					case UXEventHandlerOperationTypes.DocumentOutput:
					return new EventHandlerOperationTypeDocumentOutput(parent);
					case UXEventHandlerOperationTypes.ValueHelp:
					return new EventHandlerOperationTypeValueHelp(parent);
					case UXEventHandlerOperationTypes.ShowModalDialog:
					return new EventHandlerOperationTypeShowModalDialog(parent);
					case UXEventHandlerOperationTypes.CustomControllerExtensionAction:
					return new EventHandlerOperationTypeCustomControllerExtensionAction(parent);
					case UXEventHandlerOperationTypes.ContainerExit:
					return new EventHandlerOperationTypeContainerExit(parent);
					case UXEventHandlerOperationTypes.SyncDataContainer:
					return new EventHandlerOperationTypeSyncDataContainer(parent);
					case UXEventHandlerOperationTypes.Controller:
					return new EventHandlerOperationTypeController(parent);
                    case UXEventHandlerOperationTypes.ARCOperation:
					return new EventHandlerOperationTypeARCOperation(parent);
                    case UXEventHandlerOperationTypes.CheckAndDetermine:
                    return new EventHandlerOperationTypeCheckAndDetermine(parent);
                    case UXEventHandlerOperationTypes.RestartClient:
                    return new EventHandlerOperationTypeRestartClient(parent);
                    case UXEventHandlerOperationTypes.QCAfterSaveAction:
                    return new EventHandlerOperationTypeQCAfterSaveAction(parent);
                    case UXEventHandlerOperationTypes.ListModification:
                    return new EventHandlerOperationTypeListModification(parent);
                    case UXEventHandlerOperationTypes.NotesTransfer:
					return new EventHandlerOperationTypeNotesTransfer(parent);
                    case UXEventHandlerOperationTypes.Post:
					return new EventHandlerOperationTypePost(parent);
                    case UXEventHandlerOperationTypes.TileDataLoaded:
                    return new EventHandlerOperationTypeTileDataLoaded(parent);
                    case UXEventHandlerOperationTypes.PrintPreview:
                    return new EventHandlerOperationTypePrintPreview(parent);
					case UXEventHandlerOperationTypes.CheckAndAdd:
					return new EventHandlerOperationTypeCheckAndAdd(parent);
                    case UXEventHandlerOperationTypes.GetICPData:
                    return new EventHandlerOperationTypeGetICPData(parent);
			}
			// Reached only for an enum value that none of the cases above handles.
			return null;
		}
		
		/// <summary>
		/// Wraps an already existing entity, choosing the wrapper by testing the entity's runtime
		/// type in the order written, so the first matching is-test wins. A null uxOperation fails
		/// every is-test and returns null, as does an entity of any unlisted type. Some entity
		/// names differ from their wrapper: FirePlug is wrapped as FireOutport, DataContainer as
		/// DataOperation, ControllerOperation as Controller and ARC as ARCOperation.
		/// </summary>
		public static UXEventHandlerOperation CreateInstance(UXEventHandlerOperationType uxOperation, IModelObject parent)
		{
			if (uxOperation is UXEventHandlerOperationTypeBoAction)
				return new EventHandlerOperationTypeBOAction(uxOperation, parent);
			else if (uxOperation is UXEventHandlerOperationTypeBoOperation)
				return new EventHandlerOperationTypeBOOperation(uxOperation, parent);
			else if (uxOperation is UXEventHandlerOperationTypeExecuteDefaultSet)
				return new EventHandlerOperationTypeExecuteDefaultSet(uxOperation, parent);
			else if (uxOperation is UXEventHandlerOperationTypeScript)
				return new EventHandlerOperationTypeScript(uxOperation, parent);
			else if (uxOperation is UXEventHandlerOperationTypeFirePlug)
				return new EventHandlerOperationTypeFireOutport(uxOperation, parent);
			else if (uxOperation is UXEventHandlerOperationTypeWindowAction)
				return new EventHandlerOperationTypeWindowAction(uxOperation, parent);
			else if (uxOperation is UXEventHandlerOperationTypeOpenLink)
				return new EventHandlerOperationTypeOpenLink(uxOperation, parent);
			else if (uxOperation is UXEventHandlerOperationTypeCondition)
				return new EventHandlerOperationTypeCondition(uxOperation, parent);
            else if (uxOperation is UXEventHandlerOperationTypeConditionSelect)
                return new EventHandlerOperationTypeConditionSelect(uxOperation, parent);
            else if (uxOperation is UXEventHandlerOperationTypeDataContainer)
				return new EventHandlerOperationTypeDataOperation(uxOperation, parent);
			else if (uxOperation is UXEventHandlerOperationFireEventHandler)
				return new EventHandlerOperationTypeFireEventHandler(uxOperation, parent);
			else if (uxOperation is UXEventHandlerOperationTypeMessageBox)
				return new EventHandlerOperationTypeMessageBox(uxOperation, parent);
			else if (uxOperation is UXEventHandlerOperationTypeList)
				return new EventHandlerOperationTypeList(uxOperation, parent);
			else if (uxOperation is UXEventHandlerOperationDocumentOutput)
				return new EventHandlerOperationTypeDocumentOutput(uxOperation, parent);
			else if (uxOperation is UXEventHandlerOperationContainerExit)
				return new EventHandlerOperationTypeContainerExit(uxOperation, parent);
			else if (uxOperation is UXEventHandlerOperationTypeValueHelpOperation)
				return new EventHandlerOperationTypeValueHelp(uxOperation, parent);
			else if (uxOperation is UXEventHandlerOperationTypeShowModalDialog)
				return new EventHandlerOperationTypeShowModalDialog(uxOperation  as UXEventHandlerOperationTypeShowModalDialog, parent);
			else if (uxOperation is UXEventHandlerOperationTypeCustomControllerExtensionAction)
				return new EventHandlerOperationTypeCustomControllerExtensionAction(uxOperation , parent);
            else if (uxOperation is UXEventHandlerOperationTypeRestartClient)
                return new EventHandlerOperationTypeRestartClient(uxOperation, parent);
			else if (uxOperation is UXEventHandlerOperationTypeSyncDataContainer)
				return new EventHandlerOperationTypeSyncDataContainer(uxOperation, parent);
			else if (uxOperation is UXEventHandlerOperationTypeControllerOperation)
				return new EventHandlerOperationTypeController(uxOperation, parent);
			else if (uxOperation is UXEventHandlerOperationTypeARC)
				return new EventHandlerOperationTypeARCOperation(uxOperation, parent);
			else if (uxOperation is UXEventHandlerOperationTypeCheckAndDetermine)
			    return new EventHandlerOperationTypeCheckAndDetermine(uxOperation, parent);
            else if (uxOperation is UXEventHandlerOperationTypeQCAfterSaveAction)
                return new EventHandlerOperationTypeQCAfterSaveAction(uxOperation, parent);
            else if (uxOperation is UXEventHandlerOperationTypeListModification)
                return EventHandlerOperationTypeListModification.CreateInstance(uxOperation as UXEventHandlerOperationTypeListModification, parent);
            else if (uxOperation is UXEventHandlerOperationNotesTransferType)
                return new EventHandlerOperationTypeNotesTransfer(uxOperation, parent);
            else if (uxOperation is UXEventHandlerOperationPostType)
            {
                return new EventHandlerOperationTypePost(uxOperation, parent);
            }
            else if (uxOperation is UXEventHandlerOperationTypeTileDataLoaded)
			{
				return new EventHandlerOperationTypeTileDataLoaded(uxOperation, parent);
            }
            else if (uxOperation is UXEventHandlerOperationPrintPreview)
            {
                return new EventHandlerOperationTypePrintPreview(uxOperation, parent);
            }
            else if( uxOperation is FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeCheckAndAdd )
            {
                return new EventHandlerOperationTypeCheckAndAdd(uxOperation, parent);
            }
            else if (uxOperation is UXEventHandlerOperationTypeGetICPAdd)
            {
                // The GetICPAdd entity is wrapped by the class named GetICPData.
                return new EventHandlerOperationTypeGetICPData(uxOperation, parent);
            }
			else 
				return null;
		}

		/// <summary>
		/// Static counterpart of the instance GetOberonModel. It calls the virtual override on
		/// operation and narrows the result with as, giving null when the override returns null or
		/// an entity that is not an operation type. A null operation throws NullReferenceException.
		/// </summary>
		public static UXEventHandlerOperationType GetOberonModel(UXEventHandlerOperation operation)
		{
			return operation.GetOberonModel() as UXEventHandlerOperationType;
		}
		
        #region .ctors 

        /// <summary>
        /// Hands the entity type to wrap to NamedModelObject. The subclasses' parent-only
        /// constructors reach this through the typeof arguments they pass.
        /// </summary>
        public UXEventHandlerOperation(IModelObject parent, Type wrappedModelType)
			: base(parent, wrappedModelType){}

		/// <summary>
		/// Takes an existing entity to wrap, as the CreateInstance paths pass it.
		/// </summary>
		public UXEventHandlerOperation(IModelObject parent, ModelEntity modelEntity)
			: base(parent, modelEntity){}
		#endregion

		/// <summary>
		/// Does nothing by default; subclasses may override it to refresh references against the
		/// given controller.
		/// </summary>
		public virtual void UpdateReferences(IImplementationController controller){}

        /// <summary> Event handle operation not selectable</summary>
        public override bool IsSelectable
        {
            // Returns false for every operation unless a subclass overrides it.
            get
            {
                return false;
            }
        }
    }

    /// <summary>defining check and add operation to oberon model</summary> 
    public class EventHandlerOperationTypeCheckAndAdd : UXEventHandlerOperation
    {
        /// <summary>Property Bag member</summary>
        public static readonly string CheckAndAddOperationProperty = "CheckAndAdd";
 
        /// <summary>
        /// Typed view of the wrapped entity. It is null when m_ModelEntity is not a
        /// UXEventHandlerOperationTypeCheckAndAdd, and then every property below throws.
        /// </summary>
        public UXEventHandlerOperationTypeCheckAndAdd UXEventHandlerOperationTypeCheckAndAdd
        {
            get
            {
                return m_ModelEntity as UXEventHandlerOperationTypeCheckAndAdd;
            }
        }

        /// <summary>set and get of target list </summary>
        public string TargetList
        {
            get
            {
                return UXEventHandlerOperationTypeCheckAndAdd.targetList;
            }

            set
            {
                m_OldValue = UXEventHandlerOperationTypeCheckAndAdd.targetList;
                UXEventHandlerOperationTypeCheckAndAdd.targetList = value;
                // The raised property name is the entity field name targetList, not TargetList, so
                // listeners must match on that exact string.
                RaisePropertyChanged("targetList", m_OldValue, value);
            }
        }

        /// <summary>set and get of filterColumn </summary>
        public string FilterColumn
        {
            get
            {
                return UXEventHandlerOperationTypeCheckAndAdd.filterColumn;
            }

            set
            {
                m_OldValue = UXEventHandlerOperationTypeCheckAndAdd.filterColumn;
                UXEventHandlerOperationTypeCheckAndAdd.filterColumn = value;
                // As with targetList, the change is raised under the lower-case entity field name
                // filterColumn.
                RaisePropertyChanged("filterColumn", m_OldValue, value);
                
            }
        }

        /// <summary>name of the operation </summary>
        [System.ComponentModel.Browsable(true)]
        public override string Name
        {
            get
            {
                // Name lives on the entity itself, so even reading it needs a valid wrapped
                // entity.
                return UXEventHandlerOperationTypeCheckAndAdd.name;
            }

            set
            {
                // A name is accepted only if Utilities.CheckName passes and no sibling in the
                // parent's Operations list already has it. A rejected name keeps the old name,
                // raises no change and shows a message box instead.
                if (Utilities.CheckName(value))
                {
                   
                    // The sibling list is found by reflection, so Parent must expose a public
                    // property named Operations holding a List<UXEventHandlerOperation>. Otherwise
                    // GetProperty returns null or the cast fails, and because the setter has no
                    // try block the exception reaches the caller.
                    List<UXEventHandlerOperation> lstOperation = (List<UXEventHandlerOperation>)Parent.GetType().GetProperty("Operations").GetValue(Parent, null);
                    if (!Utilities.IsNamePresentinCollection<UXEventHandlerOperation>(Parent, lstOperation, value))
                    {
                        m_OldValue = UXEventHandlerOperationTypeCheckAndAdd.name;
                        UXEventHandlerOperationTypeCheckAndAdd.name = value;
                        this.RaisePropertyChanged("Name", m_OldValue, value);
                    }
                    else
                    {
                        DisplayMessage.Show(Resource.DuplicateName, System.Windows.Forms.MessageBoxButtons.OK,
                                            System.Windows.Forms.MessageBoxIcon.Hand);
                    }

                }
                else
                {
                    DisplayMessage.Show(Resource.OnlyAlphanumeric, System.Windows.Forms.MessageBoxButtons.OK,
                        System.Windows.Forms.MessageBoxIcon.Hand);
                }
            }
        }
        
        /// <summary> Constructor </summary>
        /// <param name="parent"></param>
        public EventHandlerOperationTypeCheckAndAdd(IModelObject parent)
            : base(parent, typeof(UXEventHandlerOperationTypeCheckAndAdd))
        {
            // Gives the new operation a default name, built from the base text CheckAndAdd, that
            // is unique among the parent's Operations. The form of any suffix is decided by
            // Utilities.GetUniqueNameinCollection.
            try
            {
                List<UXEventHandlerOperation> lstOperation = (List<UXEventHandlerOperation>)parent.GetType().GetProperty("Operations").GetValue(parent, null);
                UXEventHandlerOperationTypeCheckAndAdd.name = Utilities.GetUniqueNameinCollection<UXEventHandlerOperation>(parent, lstOperation, CheckAndAddOperationProperty, this); 
            }
            catch (Exception ex)
            {
                // Any failure here, such as a parent without an Operations property, is wrapped
                // and handed to ExceptionManager instead of being thrown. Construction still
                // completes, possibly with no name set.
                ModelLayerException mex = new ModelLayerException("Creation of CheckAndAdd operation failed.", ex);
                ExceptionManager.GetInstance().HandleException(mex);
            }
        }

        /// <summary> constructor</summary>
        /// <param name="parent">parentObject</param>
        /// <param name="wrappedModelType">model type</param>
        public EventHandlerOperationTypeCheckAndAdd(IModelObject parent, Type wrappedModelType)
			: base(parent, wrappedModelType)
		{
			// Uses the same naming as the parent-only constructor, but the entity type comes from
			// wrappedModelType. If that type is not UXEventHandlerOperationTypeCheckAndAdd, the
			// typed view is null and the name assignment throws into the catch below.
			try
			{
                List<UXEventHandlerOperation> lstOperation = (List<UXEventHandlerOperation>)parent.GetType().GetProperty("Operations").GetValue(parent, null);
                UXEventHandlerOperationTypeCheckAndAdd.name = Utilities.GetUniqueNameinCollection<UXEventHandlerOperation>(parent, lstOperation, CheckAndAddOperationProperty, this); 
			}
			catch (Exception ex)
			{
                ModelLayerException mex = new ModelLayerException("Creation of CheckAndAdd operation failed.", ex);
                ExceptionManager.GetInstance().HandleException(mex);
			}
		}
	
		/// <summary>
		/// Returns null for a null entity rather than building a wrapper around nothing.
		/// </summary>
		public static EventHandlerOperationTypeCheckAndAdd CreateInstance(UXEventHandlerOperationTypeCheckAndAdd uxCheckAndAddOp, IModelObject objParent)
		{
			EventHandlerOperationTypeCheckAndAdd eventHandleroperation = null;
			if (uxCheckAndAddOp != null)
			{
                eventHandleroperation = new EventHandlerOperationTypeCheckAndAdd(uxCheckAndAddOp, objParent);
			}

			return eventHandleroperation;
		}

        /// <summary>
        /// The parameter shares the typed-view property's name, so inside this body that identifier
        /// refers to the parameter, not the property.
        /// </summary>
        public EventHandlerOperationTypeCheckAndAdd(UXEventHandlerOperationType UXEventHandlerOperationTypeCheckAndAdd, IModelObject parent)
			: base(parent, UXEventHandlerOperationTypeCheckAndAdd)
		{
			try
			{
                // Stores the given entity as the wrapped model without renaming it, so a loaded
                // operation keeps its saved name.
                m_ModelEntity = UXEventHandlerOperationTypeCheckAndAdd;
			}
			catch (Exception ex)
			{
                ModelLayerException mex = new ModelLayerException("Creation of CheckAndAdd operation failed.", ex);
                ExceptionManager.GetInstance().HandleException(mex);
			}
		}

		/// <summary>
		/// Returns the typed view, which is null when the wrapped entity is of another type.
		/// </summary>
		public override ModelEntity GetOberonModel()
		{
			return UXEventHandlerOperationTypeCheckAndAdd;
		}
    }
    
    /// <summary> Class for the option Propose Latest ICP is Exists </summary>
    public class EventHandlerOperationTypeGetICPData : UXEventHandlerOperation
    {
        /// <summary>
        /// Typed view of the wrapped entity; the entity is a UXEventHandlerOperationTypeGetICPAdd
        /// even though the wrapper is named GetICPData.
        /// </summary>
        public UXEventHandlerOperationTypeGetICPAdd UXEventHandlerOperationGetICPData
        {
            get { return m_ModelEntity as UXEventHandlerOperationTypeGetICPAdd; }
        }

        public EventHandlerOperationTypeGetICPData(IModelObject parent)
            : base(parent, typeof(UXEventHandlerOperationTypeGetICPAdd))
        {
            try
            {
                // The default name comes from the parent's GenerateName for this wrapper type. Any
                // exception from naming is wrapped and handed to ExceptionManager instead of being
                // thrown.
                UXEventHandlerOperationGetICPData.name = parent.GenerateName(typeof(EventHandlerOperationTypeGetICPData));
            }
            catch (Exception ex)
            {
                ModelLayerException mex = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(mex);
            }
        }

        public EventHandlerOperationTypeGetICPData(IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {
            try
            {
                // Uses the same naming as above. If wrappedModelType is not GetICPAdd, the typed
                // view is null and the assignment fails into the catch.
                UXEventHandlerOperationGetICPData.name = parent.GenerateName(typeof(EventHandlerOperationTypeGetICPData));
            }
            catch (Exception ex)
            {
                ModelLayerException mex = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(mex);
            }
        }
        
        /// <summary>
        /// Wraps an existing entity as it is, without generating a name.
        /// </summary>
        public EventHandlerOperationTypeGetICPData(UXEventHandlerOperationType uxOperation, IModelObject parent)
            : base(parent, uxOperation)
        {
        }

        /// <summary>
        /// Returns null for a null entity; otherwise it wraps the given entity through the
        /// constructor above.
        /// </summary>
        public static EventHandlerOperationTypeGetICPData CreateInstance(UXEventHandlerOperationTypeGetICPAdd uxGetICPAdd, IModelObject objParent)
        {
            EventHandlerOperationTypeGetICPData getICPAdd = null;
            if (uxGetICPAdd != null)
            {
                getICPAdd = new EventHandlerOperationTypeGetICPData(uxGetICPAdd, objParent);
            }

            return getICPAdd;
        }

        public override ModelEntity GetOberonModel()
        {
            try
            {
                // Runs the base implementation first and discards its return value. If that call
                // or the cast throws, the exception is wrapped and handed to ExceptionManager, and
                // the method then returns null.
                base.GetOberonModel();
                return UXEventHandlerOperationGetICPData;
            }
            catch (Exception ex)
            {
                ModelLayerException mex = new ModelLayerException("Failed to generate the oberon model of getICPAdd.", ex);
                ExceptionManager.GetInstance().HandleException(mex);
            }
            return null;
        }
    }

    /// <summary>Post Operation</summary>
    public class EventHandlerOperationTypePost : UXEventHandlerOperation
    {
        /// <summary> get/set the Oberon Model </summary>
        public UXEventHandlerOperationPostType UXEventHandlerOperationPost
        {
            get
            {
                // Null when the wrapped entity is not a UXEventHandlerOperationPostType.
                return m_ModelEntity as UXEventHandlerOperationPostType;
            }
        }

        /// <summary>
        /// Each field below holds a local copy of one entity field. Getters read the copy; setters
        /// update the copy and then the entity, so the two agree only while the entity is changed
        /// through these properties. With the parent-only constructor the copies start as null and
        /// false, whatever the entity holds.
        /// </summary>
        private string _bindUrlfield;

        /// <summary>set and get of _bindUrlfield</summary>
        public string BindUrlField
        {
            get
            {
                return _bindUrlfield;
            }

            set
            {
                _bindUrlfield = value;
                // Writes through to the entity; unlike the base-class properties, no property
                // change is raised.
                UXEventHandlerOperationPost.bindUrl = _bindUrlfield;
            }
        }

        private string _bindDatafield;
        public string BindDataField
        {
            get
            {
                return _bindDatafield;
            }

            set
            {
                _bindDatafield = value;
                UXEventHandlerOperationPost.bindData = _bindDatafield;
            }
        }
        private string _bindResultfield;
        public string BindResultField
        {
            get
            {
                return _bindResultfield;
            }

            set
            {
                _bindResultfield = value;
                UXEventHandlerOperationPost.bindResult = _bindResultfield;
            }
        }

        private string _onSuccessField;
        public string OnSuccessField
        {
            get
            {
                return _onSuccessField;
            }

            set
            {
                _onSuccessField = value;
                // The onSuccess and onError entity fields are set only through these two
                // properties or read back in the loading constructor.
                UXEventHandlerOperationPost.onSuccess = _onSuccessField;
            }
        }

        private string _onErrorField;
        public string OnErrorField
        {
            get
            {
                return _onErrorField;
            }

            set
            {
                _onErrorField = value;
                UXEventHandlerOperationPost.onError = _onErrorField;
            }
        }

        private bool _openInNewWindowField;
        public bool OnOpenInNewWindowField
        {
            get
            {
                return _openInNewWindowField;
            }

            set
            {
                _openInNewWindowField = value;
                // The public property name carries an On prefix, but it maps to the entity field
                // openInNewWindow.
                UXEventHandlerOperationPost.openInNewWindow = _openInNewWindowField;
            }
        }

        private string _dataTypefield;
        public string DataTypeField
        {
            get
            {
                return _dataTypefield;
            }

            set
            {
                _dataTypefield = value;
                UXEventHandlerOperationPost.dataType = _dataTypefield;
            }
        }

        /// <summary>Constructor</summary>
        /// <param name="parent">Parent Object</param>        
        public EventHandlerOperationTypePost(IModelObject parent)
         : base(parent, typeof(UXEventHandlerOperationPostType))
        {
           
        }

        /// <summary>Constructor</summary>
        /// <param name="uxConditionOp">Oberon model</param>
        /// <param name="parent">parent object</param>        
        public EventHandlerOperationTypePost(UXEventHandlerOperationType uxConditionOp, IModelObject parent)
            : base(parent, uxConditionOp)
        {
            try
            {
                // Stores the entity again through the typed view. If the entity is not a Post
                // type, this stores null and the next line throws into the catch, leaving every
                // copy at its default.
                m_ModelEntity = UXEventHandlerOperationPost;              
                // Copies each entity field into its local field so that the getters return the
                // loaded values.
                _bindUrlfield = UXEventHandlerOperationPost.bindUrl;
                _bindDatafield = UXEventHandlerOperationPost.bindData;
                _bindResultfield = UXEventHandlerOperationPost.bindResult;
                _dataTypefield = UXEventHandlerOperationPost.dataType;
                _onErrorField = UXEventHandlerOperationPost.onError;
                _onSuccessField = UXEventHandlerOperationPost.onSuccess;
                _openInNewWindowField = UXEventHandlerOperationPost.openInNewWindow;
            }
            catch (Exception ex)
            {
                ModelLayerException mex = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(mex);
            }
        }

    }

    /// <summary>Notes Transfer Operation</summary>
    public class EventHandlerOperationTypeNotesTransfer : UXEventHandlerOperation
    {
       
        /// <summary>
        /// Local copies of the entity's transferType and transferId. The getters read them, and the
        /// setters keep them in step with the entity by writing both.
        /// </summary>
        private NotesTransferType _transferType;

        private string _transferIdBinding;

        public UXEventHandlerOperationNotesTransferType UXEventHandlerOperationTransfer
        {
            get
            {
                return m_ModelEntity as UXEventHandlerOperationNotesTransferType;
            }
        }

        /// <summary>set and get of _transferType</summary>
        public NotesTransferType TransferType
        {
            get
            {
                return _transferType;
            }

            set
            {
                _transferType = value;
                // Writes through to the entity without raising a property change.
                UXEventHandlerOperationTransfer.transferType = _transferType;
            }
        }

        public string TransferIdBinding
        {
            get
            {
                return _transferIdBinding;
            }

            set
            {
                _transferIdBinding = value;
                // The binding is stored in the entity field transferId.
                UXEventHandlerOperationTransfer.transferId = _transferIdBinding;
            }
        }

        /// <summary>Constructor</summary>
        /// <param name="parent">Parent Object</param>        
        public EventHandlerOperationTypeNotesTransfer(IModelObject parent)
         : base(parent, typeof(UXEventHandlerOperationNotesTransferType))
        {
           
        }

        /// <summary>Constructor</summary>
        /// <param name="uxConditionOp">Oberon model</param>
        /// <param name="parent">parent object</param>        
        public EventHandlerOperationTypeNotesTransfer(UXEventHandlerOperationType uxConditionOp, IModelObject parent)
            : base(parent, uxConditionOp)
        {
            try
            {
                // As in the Post wrapper, stores the entity again through the typed view and then
                // copies its fields into the locals. A wrong entity type leaves null stored and
                // ends in the catch below.
                m_ModelEntity = UXEventHandlerOperationTransfer;
                _transferIdBinding = UXEventHandlerOperationTransfer.transferId;
                _transferType = UXEventHandlerOperationTransfer.transferType;
            }
            catch (Exception ex)
            {
                ModelLayerException mex = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(mex);
            }
        }

    }


}
