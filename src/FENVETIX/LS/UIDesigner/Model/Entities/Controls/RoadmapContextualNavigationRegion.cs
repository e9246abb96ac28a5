/*
 * Wraps a contextual navigation region model whose item is a roadmap, and keeps the roadmap's
 * guided activity steps in line with the views of the parent UXView's container region. Steps and
 * variants are matched to views through NavigationItemId and view names. Each add or remove
 * changes both the navigation list and the Views collection, then raises a model added or removed
 * event. A step with a non-empty id has its own view, while a step with an empty id holds variants
 * that each have a view. GetOberonModel writes the roadmap and toolbar back into the wrapped
 * model, and GetOutlineNode builds the outline tree by reflecting over the marked properties.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using System.Reflection;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    public class RoadmapContextualNavigationRegion : ContextualNavigation
    {
        #region Consts
        /// <summary>
        /// Also passed as the property name when GuidedActivitySteps changes, so listeners see both
        /// kinds of change under this one name.
        /// </summary>
        public static readonly string RoadmapNavigationProperty = "RoadmapNavigation";
        public static readonly string ToolbarProperty = "Toolbar";
        #endregion

        #region Fields
        private RoadmapNavigation m_RoadmapNavigation;
        #endregion

        #region Properties
        /// <summary>
        /// Gives a typed view of the wrapped model. It is null when m_ModelEntity is not a
        /// ContextualNavigationRegionType.
        /// </summary>
        private ContextualNavigationRegionType ContextualNavigationRegionType
        {
            get { return m_ModelEntity as ContextualNavigationRegionType; }
        }

        /// <summary>
        /// GetOutlineNode looks for this attribute by reflection, so this property becomes a child
        /// node in the outline tree.
        /// </summary>
        [OutlineProperty("RoadmapNavigation")]
        [System.ComponentModel.Browsable(false)]
        public RoadmapNavigation RoadmapNavigation
        {
            get
            {

                return m_RoadmapNavigation;
            }
            set
            {
                m_OldValue = m_RoadmapNavigation;
                m_RoadmapNavigation = value;

                // notify the UI
                RaisePropertyChanged(RoadmapNavigationProperty, m_OldValue, m_RoadmapNavigation);
            }

        }

        [System.ComponentModel.Browsable(false)]
        public List<NavigationItem> GuidedActivitySteps
        {
            get
            {
                // Reads through m_RoadmapNavigation with no null check, so both accessors depend
                // on the roadmap having been set.
                return m_RoadmapNavigation.NavigationItems;
            }
            set
            {
                m_OldValue = m_RoadmapNavigation.NavigationItems;
                m_RoadmapNavigation.NavigationItems = value;

                // notify the UI
                RaisePropertyChanged(RoadmapNavigationProperty, m_OldValue, m_RoadmapNavigation.NavigationItems);
            }
        }

        [System.ComponentModel.Browsable(false)]
        public bool HasConfirmationStep
        {
            get
            {
                // True whenever Utilities.IndexOf returns anything other than -1 for
                // "Confirmation" in the current steps.
                int confirmationStepIndex = Utilities.IndexOf(GuidedActivitySteps, "Confirmation");
                return (confirmationStepIndex == -1) ? false : true;
            }

        }
        [System.ComponentModel.Browsable(false)]
        public bool HasReviewStep
        {
            get
            {
                int reviewStepIndex = Utilities.IndexOf(GuidedActivitySteps, "Review");
                return (reviewStepIndex == -1) ? false : true;
            }

        }

        #endregion

        #region Constructor
        public RoadmapContextualNavigationRegion(IModelObject parent)
            : base(parent)
        {
            // A new design-time region starts with an empty roadmap and a new toolbar stored in
            // the inherited m_Functionbar field.
            m_RoadmapNavigation = new RoadmapNavigation(this);
            m_Functionbar = new ComponentToolbar(this);
        }

        protected RoadmapContextualNavigationRegion(IModelObject parent, ContextualNavigationRegionType cnr): base (parent, cnr)
        {
            // The region's Item is cast with "as", so an item that is not a RoadmapNavigationType
            // is passed on as null.
            m_RoadmapNavigation = RoadmapNavigation.CreateInstance(this, cnr.Item as RoadmapNavigationType);
            m_Functionbar = ComponentToolbar.CreateInstance(this, this.ContextualNavigationRegionType.FunctionBar);
        }

        public static RoadmapContextualNavigationRegion CreateInstance(IModelObject parent, ContextualNavigationRegionType oberonCNR)
        {
            RoadmapContextualNavigationRegion retValue = null;
            // A null model gives a null result rather than an empty region.
            if (oberonCNR != null)
            {
                retValue = new RoadmapContextualNavigationRegion(parent, oberonCNR);
            }
            return retValue;
        }
        #endregion

        #region Methods
        /// <summary>
        /// Adds a guided activity step. Also adds a new view to the container stack.
        /// </summary>
        /// <returns>The index of the newly created <c>GuidedActivityStep</c> in the guided activity steps list.</returns>
        public int AddGuidedActivityStep()
        {
            UXView parentView = m_Parent as UXView;
            // Returns -1 without changing anything when the parent is not a UXView, or when the
            // roadmap or view container region is missing.
            if ((parentView != null) && (m_RoadmapNavigation != null) && (parentView.ViewContainerRegion != null))
            {
                RoadmapNavigationItem stepToAdd = new RoadmapNavigationItem(m_RoadmapNavigation);
                // The insert position starts at the end and moves back one place for each of the
                // review and confirmation steps. For example, with [A, B, Review, Confirmation]
                // the count is 4, the index becomes 2, and the new step goes before Review. This
                // matches the intended slot only when those steps sit at the end of the list.
                int indexOfStepToAdd = m_RoadmapNavigation.NavigationItems.Count;

                if (HasConfirmationStep)
                {
                    indexOfStepToAdd--;
                }
                if (HasReviewStep)
                {
                    indexOfStepToAdd--;
                }

                // When neither step exists the index equals the count, so the step is appended. An
                // empty list is also appended to.
                if ((m_RoadmapNavigation.NavigationItems.Count == 0) || (m_RoadmapNavigation.NavigationItems.Count == indexOfStepToAdd))
                {
                    m_RoadmapNavigation.NavigationItems.Add(stepToAdd);
                }
                else
                {
                    m_RoadmapNavigation.NavigationItems.Insert(indexOfStepToAdd, stepToAdd);
                }
                
                View viewToAdd = new View(parentView.ViewContainerRegion);
                // The view is named after the step's NavigationItemId, which is the link that the
                // remove methods and GetAssociatedView use to find it again.
                viewToAdd.Name = stepToAdd.NavigationItemId;
                parentView.ViewContainerRegion.Views.Add(viewToAdd);
                
                RaiseModelAddedEvent(stepToAdd);
                return indexOfStepToAdd;
            }
            return -1;
        }

        /// <summary>
        /// Removes the supplied <c>GuidedActivityStep</c> from the list of guided activity steps.
        /// Also removes the associated <c>View</c> from the container stack.
        /// </summary>
        /// <param name="stepToRemove">The <c>GuidedActivityStep</c> to remove.</param>
        public void RemoveGuidedActivityStep(NavigationItem stepToRemove)
        {
            UXView viewParent = m_Parent as UXView;
            // Does nothing unless the step is actually in this roadmap and a UXView parent with a
            // container region exists.
            if ((viewParent != null) && (stepToRemove != null) && (m_RoadmapNavigation != null)
                && (viewParent.ViewContainerRegion != null)
                && (m_RoadmapNavigation != null) && (m_RoadmapNavigation.NavigationItems.Contains(stepToRemove)))
            {
                foreach (View view in viewParent.ViewContainerRegion.Views)
                {
                    // Only a step with a non-empty id owns a view. The loop breaks after the first
                    // removal so that it does not keep enumerating the Views collection it has
                    // just changed.
                    if (!String.IsNullOrEmpty(stepToRemove.NavigationItemId) && view.NavigationItemId == stepToRemove.NavigationItemId)
                    {
                        viewParent.ViewContainerRegion.Views.Remove(view);
                        break;
                    }
                }
                // A step holding variants has no view of its own; the views of its variants are removed.
                if (String.IsNullOrEmpty(stepToRemove.NavigationItemId))
                {
                    foreach (NavigationItem variant in stepToRemove.ChildNavigationItems)
                    {
                        View variantView = Utilities.GetAssociatedView(viewParent.ViewContainerRegion.Views, variant);
                        if (variantView != null)
                        {
                            viewParent.ViewContainerRegion.Views.Remove(variantView);
                        }
                    }
                }
                // The step leaves the list only after its views are gone, and the removed event is
                // raised last.
                m_RoadmapNavigation.NavigationItems.Remove(stepToRemove);

                RaiseModelRemovedEvent(stepToRemove);
            }
        }

        /// <summary>
        /// Removes the supplied step variant from the list of child guided activity steps.
        /// Also removes the associated <c>View</c> from the container stack.
        /// </summary>
        /// <param name="variantToRemove">The <c>NavigationItem</c> to remove.</param>
        public void RemoveStepVariant(NavigationItem variantToRemove)
        {
            // The UXView is found through Utilities.GetParentOfType, not by a direct cast of
            // m_Parent as in the other methods.
            UXView viewParent = Utilities.GetParentOfType(m_Parent, typeof(UXView)) as UXView;
            // The variant's parent must be a RoadmapNavigationItem, and the variant must be among
            // its children, otherwise the call has no effect.
            RoadmapNavigationItem stepWithVariant = variantToRemove != null ? variantToRemove.Parent as RoadmapNavigationItem : null;

            if ((viewParent != null) && (variantToRemove != null) && (stepWithVariant != null) && (viewParent.ViewContainerRegion != null) && (stepWithVariant.ChildNavigationItems.Contains(variantToRemove)))
            {
                foreach (View view in viewParent.ViewContainerRegion.Views)
                {
                    if (view.NavigationItemId == variantToRemove.NavigationItemId)
                    {
                        viewParent.ViewContainerRegion.Views.Remove(view);
                        break;
                    }
                }
                stepWithVariant.ChildNavigationItems.Remove(variantToRemove);

                // if the step has only one variant left, we make the associated view as the label of the step and delete the variant
                if (stepWithVariant.ChildNavigationItems.Count == 1)
                {
                    View viewToBecomeStepLabel = Utilities.GetAssociatedView(viewParent.ViewContainerRegion.Views, stepWithVariant.ChildNavigationItems[0]);
                    if (viewToBecomeStepLabel != null)
                    {
                        viewToBecomeStepLabel.Name = stepWithVariant.Name;
                        stepWithVariant.ChildNavigationItems.Clear();
                        stepWithVariant.NavigationItemId = stepWithVariant.Name;
                    }
                }

                RaiseModelRemovedEvent(variantToRemove);
            }
        }

        /// <summary>
        /// Adds a new <c>GuidedActivityStepVariant</c> to the specified <c>GuidedActivityStep</c>. The
        /// step to be varied must once again be found in the list of guided activity steps (its index stays the same after the add, the 
        /// <c>GuidedActivityStepVariant</c> will be inserted at the top of the list of variants).
        /// Also adds a new <c>View</c> to the container stack.
        /// </summary>
        /// <param name="stepToAddVariant">The <c>GuidedActivityStep</c> to add a variant for.</param>
        public void AddStepVariant(NavigationItem stepToAddVariant)
        {
            // The variant is created with the step as its parent, which is the parent that
            // RemoveStepVariant later reads back.
            RoadmapNavigationItem stepVariant = new RoadmapNavigationItem(stepToAddVariant);
            UXView viewParent = m_Parent as UXView;
            if (viewParent != null)
            {
                stepToAddVariant.ChildNavigationItems.Add(stepVariant);
                
                View view;
                // check if the parent step has an SN as its item id - taking over the old view and making it a variant, creating a new one for the step
                if (!String.IsNullOrEmpty(stepToAddVariant.NavigationItemId))
                {
                    view = Utilities.GetAssociatedView(viewParent.ViewContainerRegion.Views, stepToAddVariant);
                    if (view != null)
                    {
                        view.Name = stepVariant.Name;
                    }
                    stepToAddVariant.NavigationItemId = null;
                }
                else
                {
                    // A step that already holds variants gets a new view, named after the new
                    // variant's NavigationItemId.
                    view = new View(viewParent.ViewContainerRegion);
                    view.Name = stepVariant.NavigationItemId;
                    viewParent.ViewContainerRegion.Views.Add(view);
                }
            }
            
            // The added event sits outside the UXView check, so it is raised even when m_Parent is
            // not a UXView.
            RaiseModelAddedEvent(stepVariant);
        }

        public override ModelEntity GetOberonModel()
        {
            // Both sub-models are regenerated and stored in the wrapped model before it is
            // returned. This dereferences m_RoadmapNavigation and m_Functionbar directly.
            ContextualNavigationRegionType.Item = m_RoadmapNavigation.GetOberonModel() as RoadmapNavigationType;
            ContextualNavigationRegionType.FunctionBar = m_Functionbar.GetOberonModel() as ToolbarType;

            return ContextualNavigationRegionType;
        }

        public override IOutlineNode GetOutlineNode()
        {
            OutlineNode retValue = null;
            try
            {
                retValue = new OutlineNode(this, this.GetOutlineHeader());
                // Scans every public property of the runtime type, including inherited ones, and
                // follows only those marked with OutlinePropertyAttribute.
                PropertyInfo[] pInfos = GetType().GetProperties();
                foreach (PropertyInfo pInfo in pInfos)
                {
                    if (pInfo.CanRead)
                    {
                        Attribute[] attribs = (Attribute[])pInfo.GetCustomAttributes(typeof(OutlinePropertyAttribute), true);
                        if ((attribs != null) && (attribs.Length > 0) && (attribs[0] is OutlinePropertyAttribute))
                        {
                            OutlinePropertyAttribute opAttrib = (attribs[0] as OutlinePropertyAttribute);
                            // For collection properties, each IModelObject in an IList value adds
                            // a child node. Any other items are skipped.
                            if (opAttrib.IsCollection)
                            {
                                object value = pInfo.GetValue(this, null);
                                if (value is System.Collections.IList)
                                {
                                    System.Collections.IList propList = (value as System.Collections.IList);
                                    foreach (object obj in propList)
                                    {
                                        if (obj is IModelObject)
                                        {
                                            // We have a model object
                                            IModelObject modelObject = (obj as IModelObject);
                                            IOutlineNode nodeToAdd = modelObject.GetOutlineNode();
                                            retValue.Nodes.Add(nodeToAdd);
                                        }
                                    }
                                }
                            }
                            else
                            {
                                object value = pInfo.GetValue(this, null);
                                if (value is IModelObject)
                                {
                                    // We have a model object
                                    IModelObject modelObject = (value as IModelObject);
                                    IOutlineNode childNode = modelObject.GetOutlineNode();
                                    retValue.Nodes.Add(childNode);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Errors are passed to the ExceptionManager instead of being thrown. The method
                // then returns whatever node was built, which is null if the OutlineNode
                // constructor itself failed.
                ModelLayerException mle = new ModelLayerException("GetOutlineNode fialed to execute for object with id " + this.Id, e);
                ExceptionManager.GetInstance().HandleException(mle, false);
            }
            return retValue;
        }
        #endregion
    }
}
