namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
	#region using

	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing.Design;
	using System.Windows.Forms;

	using FENVETIX.LS.UI.Core.Model;
	using FENVETIX.LS.UIDesigner.Connector;
	using FENVETIX.LS.UIDesigner.Model.Core;
	using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
	using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;
	using FENVETIX.LS.UIDesigner.Model.UIEditors;
	#endregion

	/// <summary>
	/// This type describes the Roadmap Navigation.
	/// </summary>
	public class RoadmapNavigation : Navigation, IExtensible, IModelCollectionContainer
	{
		private const string DEFAULT_STEP_NAME = "Step";

        #region Anchors

        /// <summary>
        /// Declare aanchors collection object
        /// </summary>
        private List<FlexBaseAnchor> m_baseAnchors;

        public static readonly string ANCHORS = "Anchors";

        /// <summary>
        /// Gets or sets Anchors Property
        /// </summary>
        [DisplayName("Anchors")]
        [Editor(typeof(UIAnchorTypeEditor), typeof(UITypeEditor))]
        [Category("Extensibility")]
        [Browsable(true)]
        public List<FlexBaseAnchor> Anchors
        {
            get { return m_baseAnchors; }
            set
            {
                // The previous list is kept in m_OldValue so the property-changed event carries
                // both the old and the new collection; the list is replaced, not copied.
                m_OldValue = m_baseAnchors;
                m_baseAnchors = value;
                RaisePropertyChanged(ANCHORS, m_OldValue, value);
            }
        }

        #endregion

         /// <summary>
		/// Gets RoadmapNavigationType
		/// </summary>
		private RoadmapNavigationType RoadmapNavigationType
		{
			get
			{
				return m_ModelEntity as RoadmapNavigationType;
			}
		}

		/// <summary>
		/// Property to identify and display the binded field in Attribute mapping tool
		/// </summary>
		[Browsable(false)]
		public override ObjectDependentProperty SelectedNavigationItemId				
		{
			get
			{
				return base.SelectedNavigationItemId;
			}
			set
			{
				base.SelectedNavigationItemId = value;
			}
		}
     

		/// <summary>
		/// Initializes a new instance of the RoadmapNavigation class.
		/// </summary>
		/// <param name="parent">Parent object instance.</param>
		public RoadmapNavigation(IModelObject parent)
			: base(parent, typeof(RoadmapNavigationType))
		{
            // The selected step is bound to the internal UIState field before anchors are set up,
            // so a new roadmap always has its selection controller in place.
            AssociateSelectedStepController();
            m_baseAnchors = new List<FlexBaseAnchor>();
            // During a support package upgrade no base anchor is created; in every other mode a
            // new roadmap starts with exactly one stable anchor.
            if (LoginManager.Instance.DTMode != DTModes.SupportPackageUpgrade)
            {
                AddBaseAnchor();
            }           
		}

		/// <summary>
		/// Initializes a new instance of the RoadmapNavigation class.
		/// </summary>
		/// <param name="parent">Parent object instance.</param>
		/// <param name="modelEntity">ModelEntity object instance.</param>
		protected RoadmapNavigation(IModelObject parent, RoadmapNavigationType modelEntity)
			: base(parent, modelEntity, false)
		{
			// Each stored navigation item is wrapped as a RoadmapNavigationItem in stored order,
			// so the step order of the model is kept as loaded.
			if (RoadmapNavigationType.NavigationItem != null && RoadmapNavigationType.NavigationItem.Count > 0)
			{
				RoadmapNavigationItem roadmapNavigationItem;
				foreach (NavigationItemType navigationItemType in RoadmapNavigationType.NavigationItem)
				{
					roadmapNavigationItem = RoadmapNavigationItem.CreateInstance(this, navigationItemType);
   					m_NavigationItems.Add(roadmapNavigationItem);
				}
			}
            AssociateSelectedStepController();
            m_baseAnchors = new List<FlexBaseAnchor>();
            // Anchors are rebuilt from the stored StableAnchor list rather than created fresh, so
            // loading or cloning never adds an extra anchor.
            if (modelEntity.StableAnchor != null)
            {
                foreach (FlexBaseAnchorType type in modelEntity.StableAnchor)
                {
                    m_baseAnchors.Add(FlexBaseAnchor.CreateInstance(this, type));
                }
            }

		}

		/// <summary>
		/// Creates an instance of RoadmapNavigation class.
		/// </summary>
		/// <param name="parent">parent object instance.</param>
		/// <param name="modelEntity">RoadmapNavigationType object instance.</param>
		/// <returns>An instance of RoadmapNavigation class.</returns>
		public static RoadmapNavigation CreateInstance(IModelObject parent, RoadmapNavigationType modelEntity)
		{
			RoadmapNavigation roadmapNavigation = null;
			if (modelEntity != null)
			{
				roadmapNavigation = new RoadmapNavigation(parent, modelEntity);
			}

			return roadmapNavigation;
		}

		/// <summary>
		/// This function generates a unique name for a navigation child item, 
		/// currently used for generating navigation child items.
		/// </summary>
		/// <param name="typeOfChild">The type of child whose name is to be modified.</param>
		/// <returns>Unique Name</returns>
		public override string GenerateName(Type typeOfChild)
		{
			// Step names are made unique against the views of the enclosing UXView, because every
			// step owns a view of the same name; without a view region the base naming is used.
			UXView viewParent = Utilities.GetParentOfType(m_Parent, typeof(UXView)) as UXView;
			if (viewParent != null && viewParent.ViewContainerRegion != null)
			{
				return Utilities.GetUniqueNameinCollection<View>(this, viewParent.ViewContainerRegion.Views, DEFAULT_STEP_NAME);
			}

			return base.GenerateName(typeOfChild);
		}

		/// <summary>
		/// This function verifies if new name is unique or not, 
		/// currently used in case of navigation child items.
		/// </summary>
		/// <param name="typeOfChild">The type of child whose name is to be modified.</param>
		/// <param name="newName">New name to be validated.</param>
		/// <returns>Flag indicating whether the name is unique. 
		///		True, indicates that new name is unique; 
		///		False, indicates that new name is not unique.</returns>
		public override bool ValidateName(Type typeOfChild, string newName)
		{
			// Review and Confirmation are reserved for the fixed closing steps, so no step may be
			// renamed to either, in any letter case.
			if (newName.Equals("Review", StringComparison.InvariantCultureIgnoreCase) ||
				newName.Equals("Confirmation", StringComparison.InvariantCultureIgnoreCase))
			{
				return false;
			}

			UXView viewParent = Utilities.GetParentOfType(m_Parent, typeof(UXView)) as UXView;
			if (viewParent != null)
			{
				// This check assumes ViewContainerRegion is set whenever a UXView parent is found.
				return !Utilities.IsNamePresentinCollection<View>(this, viewParent.ViewContainerRegion.Views, newName);
			}

			return base.ValidateName(typeOfChild, newName);
		}

		#region IModelCollectionContainer

		/// <summary>
		/// This function returns the element which is used as element name in case of collections in a property grid.
		/// </summary>
		/// <param name="type">Type of list object.</param>
		/// <returns>Name of the element.</returns>
		public string CollectionElementName(Type type)
		{
			return "Steps";
		}

		/// <summary>
		/// This function adds a new step into the navigation items list, in front of the 
		/// review or confirmation step if one is present. A unique name is also assigned 
		/// to the element.
		/// </summary>
		/// <param name="collection">Collection in which element is to be added.</param>
		/// <returns>Index of element in collection.</returns>
		public int AddToCollection(IList collection)
		{
			int index = -1;
			try
			{
				// The new item already gets a generated name in its constructor; it is only
				// renamed here if that name is already taken in the list, and then its title
				// follows the new name.
				RoadmapNavigationItem navigationItem = new RoadmapNavigationItem(this);
				if (Utilities.IsNamePresentinCollection<NavigationItem>(this, collection as	List<NavigationItem>, navigationItem.Name))
				{
					navigationItem.NavigationItemId = 
						Utilities.GetUniqueNameinCollection<NavigationItem>(this, collection as List<NavigationItem>, DEFAULT_STEP_NAME);
					navigationItem.Title.Text = navigationItem.NavigationItemId;
				}

				// A new step goes in front of Review, or in front of Confirmation if there is no
				// Review, so the fixed steps stay last. For example, with [Step1, Review,
				// Confirmation] the new step lands at index 1.
				int reviewStepIndex = Utilities.IndexOf<NavigationItem>(collection as List<NavigationItem>, "Review");
				if (reviewStepIndex == -1)
				{
					reviewStepIndex = Utilities.IndexOf<NavigationItem>(collection as List<NavigationItem>, "Confirmation");
				}
				// With neither fixed step present the item is appended, and its index is Count -
				// 1.
				if (reviewStepIndex == -1)
				{
					collection.Add(navigationItem);
					index = collection.Count - 1;
				}
				else
				{
					collection.Insert(reviewStepIndex, navigationItem);
					index = reviewStepIndex;
				}
			}
			catch (Exception exception)
			{
				UILayerException uiLayerException = new UILayerException("Falied to add a Step", exception);
				ExceptionManager.GetInstance().HandleException(uiLayerException);
			}

			// -1 means the add failed and the error was already reported through the exception
			// manager.
			return index;
		}

		/// <summary>
		/// This function removes the element from the navigation items list.
		/// </summary>
		/// <param name="collection">Collection from which element is to be removed.</param>
		/// <param name="item">Element to be removed.</param>
		/// <returns>Index of the removed element in collection.</returns>
		public int RemoveFromCollection(IList collection, object item)
		{
			try
			{
				// An item that is not in the collection is ignored and -1 is returned.
				if (collection.Contains(item))
				{
					int index = collection.IndexOf(item);
					collection.Remove(item);
					return index;
				}
			}
			catch (Exception exception)
			{
				UILayerException uiLayerException = new UILayerException("Removing Step failed.", exception);
				ExceptionManager.GetInstance().HandleException(uiLayerException);
			}

			return -1;
		}

		/// <summary>
		/// This function shifts the element down in the navigation items list.
		/// </summary>
		/// <param name="collection">Collection in which the element is to be shifted down.</param>
		/// <param name="item">Element to be shifted down.</param>
		/// <returns>New index of the element in collection.</returns>
		public int MoveDown(IList collection, object item)
		{
			RoadmapNavigationItem roadmapNavigationItem = item as RoadmapNavigationItem;
			RoadmapNavigationItem nextItem = null;
			if (roadmapNavigationItem != null)
			{
				int index = collection.IndexOf(item);
				if (index != -1)
				{
					// The last item has nowhere to move down to, so nothing is changed.
					if (index + 1 >= collection.Count)
					{
						return -1;
					}
					nextItem = collection[index + 1] as RoadmapNavigationItem;
				}

				// A fixed step may not move, and no step may move below into a fixed step's place,
				// so Review and Confirmation always keep their order at the end.
				if (roadmapNavigationItem.Name == "Review" || roadmapNavigationItem.Name == "Confirmation"
					|| (nextItem != null && (nextItem.Name == "Review" || nextItem.Name == "Confirmation")))
				{
					DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.StepPositionChangeNotAllowed, MessageBoxButtons.OK, MessageBoxIcon.Stop);
					return -1;
				}

				collection.RemoveAt(index);
				collection.Insert(index + 1, item);
				return index + 1;
			}

			return -1;
		}

		/// <summary>
		/// This function shifts the element up in the navigation items list.
		/// </summary>
		/// <param name="collection">Collection in which the element is to be shifted up.</param>
		/// <param name="item">Element to be shifted up.</param>
		/// <returns>New index of the element in collection.</returns>
		public int MoveUp(IList collection, object item)
		{
			RoadmapNavigationItem roadmapNavigationItem = item as RoadmapNavigationItem;
			if (roadmapNavigationItem != null)
			{
				// Only the fixed steps are blocked here; moving a step up can never push a fixed
				// step out of its place at the end.
				if (roadmapNavigationItem.Name == "Review"
					|| roadmapNavigationItem.Name == "Confirmation")
				{
					DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.StepPositionChangeNotAllowed, MessageBoxButtons.OK, MessageBoxIcon.Stop);
					return -1;
				}

				// Index - 1 expects the item not to be first.
				int index = collection.IndexOf(item);
				collection.RemoveAt(index);
				collection.Insert(index - 1, item);
				return index - 1;
			}

			return -1;
		}

		/// <summary>
		/// This function does not do anything. 
		/// It is provided to fulfill interface requirements.
		/// </summary>
		/// <param name="collection"></param>
		public void OnCollectionChangeCommit(IList collection)
		{
		}

		/// <summary>
		/// This function returns the Field Name to be displayed in the property 
		/// whose type is collection in the property grid.
		/// </summary>
		/// <param name="type">Type of the collection for which the field name is asked.</param>
		/// <returns>Field Name.</returns>
		public string DisplayElementName(Type type)
		{
			return "Name";
		}

		#endregion

		/// <summary>
		/// This function synchronizes the UXViewRegion view with the navigation items. 
		/// Views without an associated navigation item are removed.
		/// </summary>
		public override void UpdateViewWithNavigationItems()
		{
			try
			{
				// The views belong to the UXView two levels up, since this navigation's direct
				// parent sits inside that view.
				UXView relatedUXView = m_Parent.Parent as UXView;
				if (relatedUXView != null)
				{
					List<NavigationItem> itemWithoutView = new List<NavigationItem>();
					List<View> viewForNavigation = new List<View>();
					foreach (NavigationItem item in m_NavigationItems)
					{
						// A step without variants maps to one view; a step with variants maps one
						// view to each variant, and the step itself gets none.
						if (item.ChildNavigationItems == null || item.ChildNavigationItems.Count < 1)
						{
							View view = Utilities.GetAssociatedView(relatedUXView.ViewContainerRegion.Views, item);
							if (view == null)
							{
								itemWithoutView.Add(item);
							}
							else
							{
								viewForNavigation.Add(view);
							}
						}
						else
						{
							foreach (NavigationItem navigationItem in item.ChildNavigationItems)
							{
								View view = Utilities.GetAssociatedView(relatedUXView.ViewContainerRegion.Views, navigationItem);
								if (view == null)
								{
									itemWithoutView.Add(navigationItem);
								}
								else
								{
									viewForNavigation.Add(view);
								}
							}
						}
					}

					// Missing views are created and named after the item's NavigationItemId, which
					// is the key GetAssociatedView matches on.
					foreach (NavigationItem item in itemWithoutView)
					{
						View view = new View(relatedUXView.ViewContainerRegion);
						view.Name = item.NavigationItemId;
						relatedUXView.ViewContainerRegion.Views.Add(view);
						viewForNavigation.Add(view);
					}

					//Delete the views that have no associated navigation item.
					for (int i = relatedUXView.ViewContainerRegion.Views.Count - 1; i > -1; i--)
					{
						View view = relatedUXView.ViewContainerRegion.Views[i];
						if (!viewForNavigation.Contains(view))
						{
							relatedUXView.ViewContainerRegion.Views.Remove(view);
						}
					}
				}
			}
			catch (Exception exception)
			{
				UILayerException uiLayerException = new UILayerException("Updating view with NavigationItems failed.", exception);
				ExceptionManager.GetInstance().HandleException(uiLayerException);
			}
		}

		

	
		/// <summary>
		/// Binds the selected navigation item to the internal UI state field.
		/// </summary>
		private void AssociateSelectedStepController()
		{
			IImplementationController imp = Utilities.GetImplementationController(m_Parent);
			if (imp != null)
			{
				// The UIState structure and its ViewSwitchSelectedItem field are created on demand
				// and marked Internal, so repeated calls reuse the same field and never add
				// duplicates.
				IDataStructure selectedItemStucture = imp.DataModel.GetDataStructure("UIState");
				if (selectedItemStucture == null)
				{
					selectedItemStucture = imp.DataModel.CreateStructure("UIState", false);
					selectedItemStucture.BindingStatus = DataFieldBindingStatus.Internal;
				}
				IBaseDataElementType selectedItemField = selectedItemStucture.GetDataField("ViewSwitchSelectedItem",true);
				if (selectedItemField == null)
				{
					selectedItemField = selectedItemStucture.CreateDataField("ViewSwitchSelectedItem", null, false);
					selectedItemField.BindingStatus = DataFieldBindingStatus.Internal;
				}



				// The property object is created only once, and its binding is set only when it
				// differs, so rebinding does not raise needless changes.
				if (m_SelectedNavigationItemId == null)
				{
					m_SelectedNavigationItemId = new ObjectDependentProperty(this,
						Navigation.SelectedNavigationItemIdProperty);
				}
				if (m_SelectedNavigationItemId.BoundField != selectedItemField)
				{
					m_SelectedNavigationItemId.BoundField = selectedItemField;
				}
			}
		}

        #region GetOutlineHeader

        /// <summary>
        /// This function is used to set the name of the node in outline view.
        /// </summary>
        /// <returns>This function returns the node name.</returns>
        public override string GetOutlineHeader()
        {
            return TypeName + " : GuidedActivitySteps";
        }

        #endregion

		/// <summary>
		/// This function returns the associated RoadmapNavigationType class.
		/// </summary>
		/// <returns></returns>
		public override ModelEntity GetOberonModel()
		{
			try
			{
				// The base call writes the navigation items; the anchor list is then rebuilt from
				// scratch each time so stale anchor entries never remain in the model.
				base.GetOberonModel();
				(m_ModelEntity as RoadmapNavigationType).StableAnchor = new List<FlexBaseAnchorType>();
				if (m_baseAnchors != null)
				{
					foreach (FlexBaseAnchor anchor in m_baseAnchors)
					{
						(m_ModelEntity as RoadmapNavigationType).StableAnchor.Add(anchor.FlexBaseAnchorType);
					}
				}


			}
			catch (Exception exception)
			{

				ModelLayerException modelLayerException = new ModelLayerException(exception);
				ExceptionManager.GetInstance().HandleException(modelLayerException);
			}
			return m_ModelEntity;
		}

		/// <summary>
		/// This function creates clone of RoadmapNavigation.
		/// </summary>
		/// <param name="cloningMode">Mode of cloning the object.</param>
		/// <returns>Clone of Navigation model object.</returns>
		public override IModelObject Clone(CloningMode cloningMode)
		{
			// Cloning goes through the serialized model, so the clone is built by the loading
			// constructor and takes its anchors from the cloned data.
			RoadmapNavigationType modelEntity = Utilities.GetClonedObject(GetOberonModel(), cloningMode) as RoadmapNavigationType;
			RoadmapNavigation roadmapNavigation = new RoadmapNavigation(m_Parent, modelEntity);

			return roadmapNavigation;
		}

        #region "IExtensible Inplementation"

		/// <summary>
		/// Stable anchors are not created separately for this type.
		/// </summary>
		/// <returns>Always null.</returns>
		public FlexStableAnchor AddStableAnchor()
		{
            return null;
		}

		/// <summary>
		/// Stable anchors are not removed separately for this type.
		/// </summary>
		/// <param name="anchor">The stable anchor to be removed.</param>
		/// <returns>Always true.</returns>
		public bool RemoveStableAnchor(FlexStableAnchor anchor)
            {
                return true;
            }

		/// <summary>
		/// This function returns the string that acts as the identity field to the extended class.
		/// </summary>
		[Browsable(false)]
		public string IdentityField
		{
			get
			{
				return "Undefined";
			}
		}

		/// <summary>
		/// This function returns the enumeration item of type integer 
		/// that represents the allowed anchor type in extensibility.
		/// </summary>
		[Browsable(false)]
		public FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType AllowedAnchorType
		{
			get
			{
				return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.RoadmapNavigation;
			}
		}

		/// <summary>
		/// This function creates the stable anchor in base anchor collection
		/// </summary>
		/// <returns>Returns the stable anchor.</returns>
		public FlexBaseAnchor AddBaseAnchor()
		{
			FlexBaseAnchor anchor = null;
			try
			{
				if (m_baseAnchors == null)
				{
					m_baseAnchors = new List<FlexBaseAnchor>();
				}

				anchor = new FlexStableAnchor(this, FlexAnchorEnumType.RoadmapNavigation);
				// An anchor is kept only if it has release information; otherwise it is still
				// returned to the caller but is not stored.
				if (anchor != null && anchor.ReleaseInfo != null)
				{
					m_baseAnchors.Add(anchor);
				}
			}
			catch (Exception exception)
			{
				ModelLayerException modelLayerException = new ModelLayerException(FENVETIX.LS.UIDesigner.Model.Resource.AddingAnchorFailed, exception);
				ExceptionManager.GetInstance().HandleException(modelLayerException);
			}

			return anchor;
		}

		/// <summary>
		/// Returns true if component is deletable else false
		/// </summary>
		/// <param name="model">Component under action</param>
		/// <returns>whether componet can be deleted or not</returns>
		public bool IsComponentDeletable(IModelObject model)
		{
			bool isModifiable = true;
			try
			{
				if (m_baseAnchors != null)
				{
					foreach (FlexBaseAnchor anchor in m_baseAnchors)
					{
						// The first anchor whose path check returns null or empty makes the whole
						// component not deletable; with no anchors it stays deletable.
						string path = Utilities.IsAnchorModifiable(anchor.XRepPath, anchor.ReleaseInfo);
						if (string.IsNullOrEmpty(path))
						{
							isModifiable = false;
							break;
						}
					}
				}
			}
			catch (Exception exception)
			{
				ModelLayerException modelLayerException = new ModelLayerException(exception);
				ExceptionManager.GetInstance().HandleException(modelLayerException);
			}

			return isModifiable;

		}

		/// <summary>
		/// This function removes the base anchor from the collection.
		/// </summary>
		/// <param name="anchor">The base anchor to be removed.</param>
		/// <returns>Returns true if base anchor is removed from collection else false.</returns>
		public bool RemoveBaseAnchor(FlexBaseAnchor anchor)
		{
			try
			{
				// Returns true and raises the removed event even when the anchor was not in the
				// list.
				if (anchor != null && m_baseAnchors != null)
				{
					m_baseAnchors.Remove(anchor);
					this.RaiseModelRemovedEvent(anchor);
					return true;
				}
			}
			catch (Exception exception)
			{
				ModelLayerException modelLayerException = new ModelLayerException(FENVETIX.LS.UIDesigner.Model.Resource.RemovingAnchorFailed, exception);
				ExceptionManager.GetInstance().HandleException(modelLayerException);
			}

			return false;
		}

		/// <summary>
		/// This function returns the collection of base anchors.
		/// </summary>
		/// <returns>collection of base anchors</returns>
		public List<FlexBaseAnchor> GetAssociatedAnchors()
		{
			// Callers always get a list, never null.
			if (this.Anchors == null)
			{
				return new List<FlexBaseAnchor>();
			}

			return this.Anchors;
		}

		/// <summary>
		/// Referenced anchors are not supported for this type.
		/// </summary>
		/// <returns>Always null.</returns>
		public FlexBaseAnchor AddReferencedAnchor()
        {
            return null;
        }

		/// <summary>
		/// Referenced anchors are not supported for this type.
		/// </summary>
		/// <param name="anchor">The base anchor to be removed.</param>
		/// <returns>Always true.</returns>
		public bool RemoveReferencedAnchor(FlexBaseAnchor anchor)
		{
			return true;
		}

		#endregion
	}
}
