/*
 * Models an identification region of the designer's UI as an editable model object that holds an
 * ordered list of ControlUsage elements, a Visible dependent property and a list of base anchors.
 * It is loaded from a stored ExtendedIdentificationRegionType through CreateInstance and written
 * back by GetOberonModel, which rebuilds the stored element, visibility and anchor lists from the
 * in-memory state. Elements are added from the toolbox, from a business-object drag or from
 * collection editors. Each add, remove or move on the live list raises a model added or removed
 * event, so the designer views and undo/redo stay in step. UndoLastOperation and RedoLastOperation
 * replay those changes using the position kept in the UndoRedoObject.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;
using FENVETIX.LS.UI.Core.Model;
using ModelEntity = FENVETIX.LS.UI.Core.Model.ModelEntity;
using IModelObject = FENVETIX.LS.UIDesigner.Model.Core.IModelObject;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
	public class ExtendedIdentificationRegion: ModelObject, IModelCollectionContainer, IExtensible
	{
		/// <summary>
		/// Used only as the outline header text; it is not stored in the model.
		/// </summary>
		private const string DEFAULT_NAME = "ExtendedIdentificationArea";
		/// <summary>
		/// Prefix for generated element labels; the element's zero-based position is appended when
		/// the element is created.
		/// </summary>
		private const string DEFAULT_FIELD_NAME = "ExtendedIdentificationField";

		public static readonly string ElementsProperty = "Elements";
        public static readonly string VisibleProperty = "Visible";
        public static readonly string AnchorsProperty = "StableAnchors";

		/// <summary>
		/// Boolean dependent property; GetOberonModel writes it back only when its fallback is not
		/// "auto".
		/// </summary>
		private ObjectDependentProperty m_Visible;
        /// <summary>
        /// Live, ordered element list. It is internal, so code elsewhere in the assembly can change
        /// it without raising model events.
        /// </summary>
        internal List<ControlUsage> m_Elements;
        private List<FlexBaseAnchor> m_StableAnchors;
		
		#region IExtensibility
        /// <summary>
        /// Getter and setter for Base FelxibilityAnchors (UndoRedoFramwork is also called)
        /// </summary>
        [DisplayName("Anchors")]
        [Editor(typeof(UIAnchorTypeEditor), typeof(UITypeEditor))]
        [Category("Extensibility")]
        [Description("To provide extension point for LayoutControl define Anchors")]
        public List<FlexBaseAnchor> StableAnchors
        {
            get { return m_StableAnchors; }
            set
            {
                // m_OldValue is shared with the other setters and keeps only the previous value of
                // the last property set, which is passed to the change notification.
                m_OldValue = m_StableAnchors;
                m_StableAnchors = value;
                RaisePropertyChanged(AnchorsProperty, m_OldValue, m_StableAnchors);
            }
        }
        #endregion

		#region Class Properties

		[ReadOnly(false)]
		[DisplayName("Elements")]
		[Description("ExtendedIdentificationRegion Elements")]
		[Browsable(true)]
		[Category("Data")]
		[OutlineProperty("Elements", true)]
		[Editor(typeof(UICollectionTypeEditor), typeof(UITypeEditor))]
		public List<ControlUsage> Elements
		{
			get
			{
				return m_Elements;
			}
			set
			{
				// Handlers are moved from the old list to the new one before the field is
				// replaced. EventCleanUp reads m_Elements, so it must run while the field still
				// holds the old list.
				m_OldValue = m_Elements;
				EventCleanUp(value);
				m_Elements = value;
				RaisePropertyChanged(ElementsProperty, m_OldValue, value);
			}
		}

        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        [Category("Behavior")]
        [Description("If true then the control will be visible, else invisible")]
        public virtual ObjectDependentProperty Visible
        {
            get
            {
                return m_Visible;
            }

            set
            {
                m_OldValue = m_Visible;
                m_Visible = value;
                RaisePropertyChanged(VisibleProperty, m_OldValue, m_Visible);
            }
        }

		#endregion

		[Browsable(false)]
		public ExtendedIdentificationRegionType ExtendedIdentificationRegionType
		{
			get
			{
				return m_ModelEntity as ExtendedIdentificationRegionType;
			}
		}

		#region Construction

		/// <summary>
		/// Constructor to initialize a new instance of ExtendedIdentification
		/// </summary>
		/// <param name="parent">Parent model object</param>
        public ExtendedIdentificationRegion(IModelObject parent)
			: base(parent, typeof(ExtendedIdentificationRegionType))
		{
			// Default-construction path used for a new region: gets a fresh id and empty element
			// and anchor lists.
			m_Parent = parent;

            m_Elements = new List<ControlUsage>();
			m_StableAnchors = new List<FlexBaseAnchor>();
			m_Id = Utilities.GetId();
            // The property starts with "auto" as its value, and the fallback is set to the
            // lowercase string "true", so a new region counts as visible.
            m_Visible = new ObjectDependentProperty(this, VisibleProperty,
                DataFieldTypes.boolean, "auto");
            // Because the fallback is "true" and not "auto", GetOberonModel writes Visible back
            // for a new region.
            m_Visible.FallbackValue = true.ToString().ToLower();
            m_Visible.IsTextPoolSupported = false;
		}

		/// <summary>
		/// Loads from the stored model: keeps the saved id and rebuilds one ControlUsage per stored
		/// element; stable anchors are loaded by the anchor constructor.
		/// </summary>
		private ExtendedIdentificationRegion(ExtendedIdentificationRegionType oberonEIDR, IModelObject parent)
			: this(parent, oberonEIDR)
		{
			m_Parent = parent;
			m_Id = oberonEIDR.id;

			m_Elements = new List<ControlUsage>();
			// A stored region with no Item list loads with an empty element list.
			if (oberonEIDR.Item != null)
			{
				foreach (ControlUsageType element in oberonEIDR.Item)
				{
					m_Elements.Add(ControlUsage.CreateInstance(this, element));
				}
			}

            // Replaces any Visible value with one rebuilt from the stored Visible data, keeping
            // "auto" as the default value.
            m_Visible = ObjectDependentProperty.CreateInstance(oberonEIDR.Visible,
            this, VisibleProperty, DataFieldTypes.boolean, "auto");
		}

        /// <summary>
        /// Loads stable anchors through the ExtendedIdentificationRegionType property, which casts
        /// m_ModelEntity, so it relies on what the base constructor stores there.
        /// </summary>
        protected ExtendedIdentificationRegion(IModelObject parent,
            ExtendedIdentificationRegionType extendedRegion) :
            base(parent, extendedRegion)
        {
            //Load Extensions
            m_StableAnchors = new List<FlexBaseAnchor>();
            if (ExtendedIdentificationRegionType.StableAnchor != null)
            {
                foreach (FlexBaseAnchorType anchorType in
                    ExtendedIdentificationRegionType.StableAnchor)
                {
                    // Anchor entries with a null or empty xrepPath are skipped and are dropped
                    // from the model on the next save.
                    if (!string.IsNullOrEmpty(anchorType.xrepPath))
                        m_StableAnchors.Add(
                            FlexBaseAnchor.CreateInstance(this, anchorType));
                }
            }
        }

		/// <summary>
		/// Returns null for null input, so callers must check the result before using it.
		/// </summary>
		public static ExtendedIdentificationRegion CreateInstance(ExtendedIdentificationRegionType oberonEIDR, IModelObject parent)
		{
			ExtendedIdentificationRegion eidRegion = null;
			if (oberonEIDR != null)
			{
				eidRegion = new ExtendedIdentificationRegion(oberonEIDR, parent);
				eidRegion.m_IsInitializing = true;
				eidRegion.m_IsInitializing = false;
			}
			return eidRegion;
		}

		#endregion

		#region Override Methods (ModelObject)

		/// <summary>
		/// Only the toolbox entry that is a ControlUsage named "ExtendedIdentificationElement" adds
		/// anything; every other toolbox selection is ignored.
		/// </summary>
		public override void AddModelObject(ToolboxSelectedControlInfo info)
		{
			// OnDemand change 470029: One fixed ExtendedIdentificationField control is available in toolbox
			if ((info.ClassName == typeof(ControlUsage).ToString()) && (info.ControlName == "ExtendedIdentificationElement"))
			{
				this.AddExtendedIdentification();
			}
		}

		public override void AddModelObject(BOBrowserDragEventArg boBrowserDragArg)
		{
			// -1 means append at the end, as handled by the overload below.
			AddModelObject(boBrowserDragArg, -1);
		}

		/// <summary>
		/// Resolves the dragged business-object field through the floorplan's data model and wraps
		/// it in a new ControlUsage. index -1 appends; any other value inserts at that position and
		/// is passed to the added event. Nothing happens if the model or the resolved field is
		/// null.
		/// </summary>
		public void AddModelObject(BOBrowserDragEventArg boBrowserDragArg, int index)
		{
			IDataModel model = Utilities.GetFloorplanObject(this).ImplementationController.DataModel;
			IBaseDataElementType draggedElement = null;
			if (model != null)
			{
				draggedElement = model.GetDataField(boBrowserDragArg.DraggedElement, boBrowserDragArg.NameSpace, 
					boBrowserDragArg.ProxyName, boBrowserDragArg.PathToElement, boBrowserDragArg.DataSourceType, true);
			}
			if (draggedElement != null)
			{
				ControlUsage controlUsageNode = new ControlUsage(this, draggedElement);
				if (index != -1)
				{
					m_Elements.Insert(index, controlUsageNode);
					base.RaiseModelAddedEvent(controlUsageNode, index);
				}
				else
				{
					m_Elements.Add(controlUsageNode);
					base.RaiseModelAddedEvent(controlUsageNode);
				}
			}
		}

		/// <summary>
		/// Rebuilds the stored type from the current state each time it is called, replacing its
		/// Item and StableAnchor lists. The same stored object is changed and returned.
		/// </summary>
		public override ModelEntity GetOberonModel()
		{
			if (m_Elements != null)
			{
				this.ExtendedIdentificationRegionType.Item = new List<ControlUsageType>();
				foreach (ControlUsage element in m_Elements)
				{
					this.ExtendedIdentificationRegionType.Item.Add(element.GetOberonModel() as ControlUsageType);
				}
			}

            // Visible is stored only when its fallback is not "auto"; otherwise the stored value
            // is cleared to null.
            if (m_Visible != null && m_Visible.FallbackValue != "auto")
            {
                this.ExtendedIdentificationRegionType.Visible = m_Visible != null ?
                        m_Visible.DependentPropertyType : null;
            }
            else
            {
                this.ExtendedIdentificationRegionType.Visible = null;
            }
            
            //Populate extension values
            this.ExtendedIdentificationRegionType.StableAnchor =
                    new List<FlexBaseAnchorType>();

            if (m_StableAnchors != null && m_StableAnchors.Count > 0)
            {
                foreach (FlexBaseAnchor stableAnchor in m_StableAnchors)
                {
                    this.ExtendedIdentificationRegionType.StableAnchor.Add(
                        stableAnchor.FlexBaseAnchorType);
                }
            }
                       
			return this.ExtendedIdentificationRegionType;
		}

		/// <summary>
		/// Reverses a recorded change: an undone Add removes the element, and an undone Delete puts
		/// it back at its recorded position. Each step raises the matching model event.
		/// </summary>
		public override void UndoLastOperation(UndoRedoObject modelToUndo)
		{
			if (modelToUndo != null)
			{
				ControlUsage controlUsageNode = modelToUndo.ContextValue as ControlUsage;
				switch (modelToUndo.ActionPerformed)
				{
					case ActionType.Add:
						if (m_Elements.Contains(controlUsageNode))
						{
							int countToremove = m_Elements.IndexOf(controlUsageNode);
							m_Elements.Remove(controlUsageNode);
							base.RaiseModelRemovedEvent(controlUsageNode, countToremove);
						}
						break;
					case ActionType.Delete:
						// The insert is allowed when the position is at most Count, so the element
						// can go back at the end. For example, with 3 elements, position 3
						// appends.
						if (m_Elements.Count >= modelToUndo.PositionInParent)
						{
							m_Elements.Insert(modelToUndo.PositionInParent, controlUsageNode);
							base.RaiseModelAddedEvent(controlUsageNode, modelToUndo.PositionInParent);
						}
						break;
				}
			}
		}

		/// <summary>
		/// Replays a recorded change: a redone Add re-inserts at the recorded position, and a
		/// redone Delete removes the element again.
		/// </summary>
		public override void RedoLastOperation(UndoRedoObject modelToRedo)
		{
			if (modelToRedo != null)
			{
				ControlUsage controlUsageNode = modelToRedo.ContextValue as ControlUsage;
				switch (modelToRedo.ActionPerformed)
				{
					case ActionType.Add:
						if (m_Elements.Count >= modelToRedo.PositionInParent)
						{
							m_Elements.Insert(modelToRedo.PositionInParent, controlUsageNode);
							base.RaiseModelAddedEvent(controlUsageNode, modelToRedo.PositionInParent);
						}
						break;
					case ActionType.Delete:
						if (m_Elements.Contains(controlUsageNode))
						{
							int countToremove = m_Elements.IndexOf(controlUsageNode);
							m_Elements.Remove(controlUsageNode);
							base.RaiseModelRemovedEvent(controlUsageNode, countToremove);
						}
						break;
				}
			}
		}

		public override string GetOutlineHeader()
		{
			return TypeName + " : " + DEFAULT_NAME;
		}

		#endregion Override Methods (ModelObject)   

		#region Public Methods (ExtendedIdentificationRegion)
		/// <summary>
		/// Adds a StaticText element only if the ValidationManager allows another ControlUsage
		/// here. The label is the prefix plus its index; for example, with two elements already
		/// present, the new one gets index 2 and the label "ExtendedIdentificationField2".
		/// </summary>
		public void AddExtendedIdentification()
		{
			if (m_Elements != null)
			{
				if (ValidationManager.GetInstance().ValidateModel(this, typeof(ControlUsage).ToString()))
				{
					ControlUsage controlUsageNode = new ControlUsage(this, "StaticText");
					m_Elements.Add(controlUsageNode);
					int fieldCount = m_Elements.IndexOf(controlUsageNode);
					controlUsageNode.Label.Text = DEFAULT_FIELD_NAME + fieldCount;
					base.RaiseModelAddedEvent(controlUsageNode, fieldCount);
				}
			}
		}

		/// <summary>
		/// Same steps as AddExtendedIdentification, but returns the new element, or null when the
		/// list is null or validation refuses the add.
		/// </summary>
		public ControlUsage AddExtendedIdentificationForTI()
		{			
			ControlUsage controlUsageNode = null;
			if (m_Elements != null)
			{
				if (ValidationManager.GetInstance().ValidateModel(this, typeof(ControlUsage).ToString()))
				{
					controlUsageNode = new ControlUsage(this, "StaticText");
					m_Elements.Add(controlUsageNode);
					int fieldCount = m_Elements.IndexOf(controlUsageNode);
					controlUsageNode.Label.Text = DEFAULT_FIELD_NAME + fieldCount;
					base.RaiseModelAddedEvent(controlUsageNode, fieldCount);					
				}
			}		
			return controlUsageNode;
		}

		/// <summary>
		/// Removes the element from the list before asking the user. The Yes/No answer only decides
		/// whether item.OnDelete runs; the removal event is raised either way with the element's
		/// former index.
		/// </summary>
		public void RemoveExtendedIdentification(ControlUsage item)
		{
			if (m_Elements != null && m_Elements.Contains(item))
			{
				int itemIndex = m_Elements.IndexOf(item);
				m_Elements.Remove(item);
				DialogResult dialogResult = DisplayMessage.Show(Resource.ConfirmDataFieldDelete, 
					MessageBoxButtons.YesNo, MessageBoxIcon.Question);
				
				if (dialogResult == DialogResult.Yes)
				{
					item.OnDelete();
				}
				base.RaiseModelRemovedEvent(item, itemIndex);
			}
		}

		/// <summary>
		/// index is applied after the item has been removed. For example, moving the item at 0 to
		/// index 2 in a list of four puts it third. Only an added event is raised, carrying the new
		/// index.
		/// </summary>
		public void ChangeFieldIndex(ControlUsage item, int index)
		{
			if (m_Elements.Contains(item))
			{
				m_Elements.Remove(item);
				m_Elements.Insert(index, item);
				base.RaiseModelAddedEvent(item, m_Elements.IndexOf(item));
			}
		}

        #endregion Public Methods (ExtendedIdentificationRegion)

		#region Private Methods (ExtendedIdentificationRegion)
		/// <summary>
		/// Common method to Remove and Add references, used by Elements setter
		/// Handlers for Label setters are r/a or a/a accordingly
		/// </summary>
		private void EventCleanUp(List<ControlUsage> controlUsageCollection)
		{
			// A failure in either loop is passed to ExceptionManager and not rethrown, so the
			// Elements setter still assigns the new list afterwards.
			try
			{
				// Disconnect all EventHandlers
				foreach (ControlUsage controlUsageNode in m_Elements)
				{
					controlUsageNode.UnBindEventHandlers();
				}

				// Atach all EventHandlers
				foreach (ControlUsage controlUsageNode in controlUsageCollection)
				{
					controlUsageNode.BindEventHandlers();
				}
			}
			catch (Exception exception)
			{
				ModelLayerException modelException = new ModelLayerException("EventCleanUp failed.", exception);
				ExceptionManager.GetInstance().HandleException(modelException, true);
			}
		}
		#endregion Private Methods (ExtendedIdentificationRegion)

		#region Methods (IModelCollectionContainer)

		/// <summary>
		/// Every element type maps to the Elements collection, whatever type is passed.
		/// </summary>
		public string CollectionElementName(Type type)
		{
			return ElementsProperty;
		}

		/// <summary>
		/// Collection editors show each element by its Label.
		/// </summary>
		public string DisplayElementName(Type type)
		{
			return "Label";
		}

		/// <summary>
		/// Used by the collection editor on a working list: adds a validated StaticText element
		/// with a generated label but raises no model event. The return value is the last index of
		/// the list; when nothing was added, that is the existing last element.
		/// </summary>
		public int AddToCollection(IList collection)
		{
			List<ControlUsage> controlUsageList = collection as List<ControlUsage>;
			if (controlUsageList != null)
			{
				if (ValidationManager.GetInstance().ValidateModel(this, typeof(ControlUsage).ToString()))
				{
					ControlUsage controlUsageNode = new ControlUsage(this, "StaticText");
					controlUsageList.Add(controlUsageNode);
					int fieldCount = controlUsageList.IndexOf(controlUsageNode);
					controlUsageNode.Label.Text = DEFAULT_FIELD_NAME + fieldCount;
				}
			}
			return collection.Count - 1;
		}

		/// <summary>
		/// Returns the removed item's former index, or -1 when the item is not in the collection.
		/// </summary>
		public int RemoveFromCollection(IList collection, object item)
		{
			int itemIndex = -1;
			if (collection.Contains(item))
			{
				itemIndex = collection.IndexOf(item);
				collection.Remove(item);
			}
			return itemIndex;
		}

		/// <summary>
		/// Swaps the item one place toward the start and returns its new index. For example, an
		/// item at index 2 is re-inserted at 1, and 1 is returned.
		/// </summary>
		public int MoveUp(IList collection, object item)
		{
            int itemIndex = collection.IndexOf(item);
			collection.RemoveAt(itemIndex);
			collection.Insert(itemIndex - 1, item);
			return itemIndex - 1;
		}

		/// <summary>
		/// Mirrors MoveUp. For example, an item at index 1 is re-inserted at 2, and 2 is returned.
		/// </summary>
		public int MoveDown(IList collection, object item)
		{
            int itemIndex = collection.IndexOf(item);
			collection.RemoveAt(itemIndex);
			collection.Insert(itemIndex + 1, item);
			return itemIndex + 1;
		}

		public void OnCollectionChangeCommit(IList collection)
		{
			
		}

        #endregion Methods (IModelCollectionContainer)  

		#region IExtensibility Members
		/// <summary>
        /// This method allocates a new stable anchor element
        /// The newly created stable anchor is added to Anchors member
        /// Conditions: No
        /// </summary>
        /// <returns>Newly allocated stable anchor otherwise NULL</returns>
        public FlexStableAnchor AddStableAnchor()
        {
            //ExtendedIdentification does not support this feature
            return null;
        }

        /// <summary>
        /// This method Removes an allocated stable anchor
        /// The specified stable anchor is removed from Anchors member
        /// Conditions: Floorplan Anchor Shall not be NULL
        /// </summary>
        /// <param name="anchor">Stable anchor to remove</param>
        /// <returns>true on success false otherwise</returns>
        public bool RemoveStableAnchor(FlexStableAnchor anchor)
        {
            //ExtendedIdentification does not support this feature
            return false;
        }

        /// <summary>
        /// This method allocates a new base anchor element
        /// The newly created base anchor is added to Anchors member
        /// Conditions: No
        /// </summary>
        /// <returns>Newly allocated stable anchor otherwise NULL</returns>
        public FlexBaseAnchor AddBaseAnchor()
        {
            // Returned as null if creating or adding the anchor throws.
            FlexBaseAnchor newAncor = null;

            try
            {
                // Creates the list on demand, so an anchor can be added even if the list was set
                // to null through StableAnchors.
                if (m_StableAnchors == null)
                {
                    m_StableAnchors = new List<FlexBaseAnchor>();
                }

                //allocate Xrep element   
                newAncor = new FlexBaseAnchor(this, FlexAnchorEnumType.ExtendedIdRegionAllowedType);
                m_StableAnchors.Add(newAncor);
            }
            catch (Exception ex)
            {
                ModelLayerException modelException =
                    new ModelLayerException(Resource.AddingAnchorFailed, ex);
                ExceptionManager.GetInstance().HandleException(modelException);
            }

            return newAncor;
        }

        /// <summary>
        /// This method Removes an allocated Base anchor
        /// The specified Base anchor is removed from Anchors S member
        /// Conditions: Floorplan Anchor Shall not be NULL
        /// </summary>
        /// <param name="anchor">Base anchor to remove</param>
        /// <returns>true on success false otherwise</returns>
        public bool RemoveBaseAnchor(FlexBaseAnchor anchor)
        {
            try
            {
                // Returns true whenever both arguments are present, even if the anchor was not in
                // the list, and raises the removed event in that case too.
                if ((anchor != null) &&
                        (m_StableAnchors != null))
                {
                    //remove the anchor from list
                    m_StableAnchors.Remove(anchor);
                    RaiseModelRemovedEvent(anchor);
                    return true;
                }
            }
            catch (Exception ex)
            {
                ModelLayerException modelException =
                    new ModelLayerException(Resource.RemovingAnchorFailed, ex);
                ExceptionManager.GetInstance().HandleException(modelException);
            }
            return false;
        }

        /// <summary>
        /// When the custom controls deleted it will check whether any associated
        /// FlexibilityAnchor is available
        /// </summary>
        /// <param name="model">custom control that gets deleted</param>
        /// <returns></returns>
        public bool IsComponentDeletable(IModelObject model)
        {
            // The component counts as deletable unless an anchor passes the check below.
            bool bDeletable = true;
            string errMsg;

            try
            {
                foreach (FlexBaseAnchor anchor in m_StableAnchors)
                {
                    errMsg =
                        Utilities.IsAnchorModifiable(anchor.XRepPath, anchor.ReleaseInfo);
                    // An empty or null message from IsAnchorModifiable means the anchor is
                    // modifiable; the first such anchor makes the component non-deletable and
                    // stops the loop.
                    if (string.IsNullOrEmpty(errMsg))
                    {
                        bDeletable = false;
                        break;
                    }
                }                               
            }
            catch (Exception ex)
            {
                // On an exception the method reports it and returns the value reached so far,
                // which is true if no modifiable anchor was found first.
                ModelLayerException modelException =
                    new ModelLayerException(Resource.RemovingAnchorFailed, ex);
                ExceptionManager.GetInstance().HandleException(modelException);
            }
            return bDeletable;
        }

        /// <summary>
        /// This method allocates a new Reference anchor element
        /// The newly created Reference anchor is added to Anchors member
        /// Conditions: No
        /// </summary>
        /// <returns>Newly allocated Reference anchor otherwise NULL</returns>
        public FlexBaseAnchor AddReferencedAnchor()
        {
            //ExtendedIdentification does not support this feature
            return null;
        }

        /// <summary>
        /// This method Removes an allocated Reference anchor
        /// The specified Reference anchor is removed from Anchors member
        /// Conditions: Floorplan Anchor Shall not be NULL
        /// </summary>
        /// <param name="anchor">Reference anchor to remove</param>
        /// <returns>true on success false otherwise</returns>
        public bool RemoveReferencedAnchor(FlexBaseAnchor anchor)
        {
            return true;
        }

        /// <summary>
        /// Anchor type allowed for this region
        /// </summary>
        [Browsable(false)]
        public FlexAnchorEnumType AllowedAnchorType
        {
            // Matches the type that AddBaseAnchor gives each new anchor.
            get { return FlexAnchorEnumType.ExtendedIdRegionAllowedType; }
        }

        /// <summary>
        /// Get associated anchors, could be base or stable or referenced anchors
        /// </summary>
        /// <returns>Returns the associated anchors</returns>
        public List<FlexBaseAnchor> GetAssociatedAnchors()
        {
            // Returns a new list that holds the same anchor objects, so adding or removing entries
            // does not change StableAnchors but changing an anchor does.
            List<FlexBaseAnchor> baseAnchorList =
                new List<FlexBaseAnchor>();

            if (StableAnchors != null)
            {
                foreach (FlexBaseAnchor stAnchor in this.StableAnchors)
                {
                    baseAnchorList.Add(stAnchor);
                }
            }
            
            return baseAnchorList;                        
        }
        #endregion

        #region Identity Field

        [Browsable(false)]
        public string IdentityField
        {
            // Always returns this fixed text; there is no setter.
            get { return "Undefined"; }

            
        }

        #endregion
	}
}
