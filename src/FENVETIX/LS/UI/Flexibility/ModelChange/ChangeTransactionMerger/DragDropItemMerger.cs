/*
 * Applies drag-and-drop moves from a change transaction. Each MoveDroppedElement entry names a
 * dragged item, its source container, its target container, a drop position and a type string. The
 * entries are walked twice: the first pass removes each dragged entity from its source container,
 * and the second inserts it into its target container, so drop positions refer to the containers
 * after all removals. The type string picks the helpers for pane containers in grid layouts,
 * fields in section groups or navigation items in view switches, and entries with any other type
 * are passed over. This merger writes no entries to info.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Flexibility.ModelChange.ChangeTransactionMerger
{
    public class DragDropItemMerger : IChangeTransactionMerger
    {
        /// <summary>
        /// The shared instance is the only field; the class keeps no state of its own.
        /// </summary>
        private static IChangeTransactionMerger instance = new DragDropItemMerger();

        public static IChangeTransactionMerger GetInstance()
        {
            return DragDropItemMerger.instance;
        }

        #region IChangeTransactionMerger Members

        /// <summary>
        /// Throws ArgumentNullException for a null transaction or log. A null anchor or a null
        /// MoveDroppedElement list ends the call with no change and no log entry.
        /// </summary>
        public void ApplyChangeTransaction(ComponentKey key, UXComponent model, ChangeTransaction changeTransaction, string language, ref Dictionary<MergerLogInfo, string> info)
        {
            if (changeTransaction == null)
            {
                throw new System.ArgumentNullException("changeTransaction");
            }
            if (info == null)
            {
                throw new System.ArgumentNullException("info");
            }
            
            
            if (changeTransaction.UsedAnchor != null && changeTransaction.UsedAnchor.MoveDroppedElement != null)
            {
                // First pass, removal only. Null entries are skipped, and so are entries whose
                // dragged item or source container does not resolve.
                foreach (var droppedElement in changeTransaction.UsedAnchor.MoveDroppedElement)
                {
                    if (droppedElement != null)
                    {
                        ModelEntity draggedEntity = ModelHelper.GetModelEntity(key, droppedElement.draggedItemId);
                        ModelEntity sourceEntity = ModelHelper.GetModelEntity(key, droppedElement.draggedSourceContainerId);

                        // The type is compared as an exact, case-sensitive string. The pane
                        // container case matches the literal "PainContainerElement" as written.
                        if (draggedEntity != null && sourceEntity != null)
                        {
                            //based on the type of element, the correct "model operation" is called
                            if (droppedElement.type == "PainContainerElement")
                            {
                                //remove PaneContainer entity from source
                                removePaneContainer(draggedEntity, sourceEntity, ref info);
                            }
                            else if (droppedElement.type == "SectionGroupField")
                            {
                                //remove SectionGroup entity from source
                                removeSectionGroupItem(draggedEntity, sourceEntity, ref info);
                            }

                            else if (droppedElement.type == "FacetTab")
                            {
                                //remove NavigationItem entity from source
                                removeNavigationItem(draggedEntity, sourceEntity, ref info);
                            }

                        }
                    }
                }

                //The changes are bundled but not in order, and they may depend on each other,
                //so an order must be established:
                //- all remove changes are processed first
                //- then all add changes,
                //since the drop position of an add change refers to the state after the removals

                foreach (var droppedElement in changeTransaction.UsedAnchor.MoveDroppedElement)
                {
                    // Second pass, insertion in list order, where each position counts in the
                    // container as it stands at that moment. For example, a group [A, B, C] with A
                    // moved to position 1 and B to position 0 becomes [C] after the removals, then
                    // [C, A], then [B, C, A].
                    if (droppedElement != null)
                    {
                        ModelEntity draggedEntity = ModelHelper.GetModelEntity(key, droppedElement.draggedItemId);
                        ModelEntity targetEntity = ModelHelper.GetModelEntity(key, droppedElement.droppedTargetContainerId);

                        // An entry with no drop position is not inserted, even when the first pass
                        // has already removed its item. dropPosition is text parsed with
                        // Int16.Parse. Non-numeric text throws FormatException, a value outside
                        // the Int16 range throws OverflowException, and a parsed value is widened
                        // to int for the helpers.
                        if (draggedEntity != null && targetEntity != null && droppedElement.dropPosition != null)
                        {
                            //based on the type of element, the correct "model operation" is called
                            if (droppedElement.type == "PainContainerElement")
                            {
                                //add PaneContainer entity to target
                                addPaneContainer(draggedEntity, targetEntity, Int16.Parse(droppedElement.dropPosition), ref info);
                            }
                            else if (droppedElement.type == "SectionGroupField")
                            {
                                //add SectionGroup entity to target
                                addSectionGroupItem(draggedEntity, targetEntity, Int16.Parse(droppedElement.dropPosition), ref info);
                            }

                            else if (droppedElement.type == "FacetTab")
                            {
                                //add NavigationItem entity to target
                                addNavigationItem(draggedEntity, targetEntity, Int16.Parse(droppedElement.dropPosition), ref info);
                            }
                            
                        }
                    }
                }
            }
            
        }

        #endregion

        /// <summary>
        /// Takes the navigation item out of the view switch's NavigationItem list; info is not
        /// written here.
        /// </summary>
        private void removeNavigationItem(ModelEntity draggedEntity, ModelEntity sourceEntity, ref Dictionary<MergerLogInfo, string> info)
        {
            NavigationItemType navItem = draggedEntity as NavigationItemType;

            ViewSwitchNavigationType viewSwitchNavigationType = sourceEntity as ViewSwitchNavigationType;
            viewSwitchNavigationType.NavigationItem.Remove(navItem);
        }
        /// <summary>
        /// Inserts at dropPosition, counted in the NavigationItem list as it stands after the
        /// removals of the first pass.
        /// </summary>
        private void addNavigationItem(ModelEntity draggedEntity, ModelEntity targetEntity, int dropPosition, ref Dictionary<MergerLogInfo, string> info)
        {
            NavigationItemType navItem = draggedEntity as NavigationItemType;

            ViewSwitchNavigationType viewSwitchNavigationType = targetEntity as ViewSwitchNavigationType;
            viewSwitchNavigationType.NavigationItem.Insert(dropPosition, navItem);
        }

        /// <summary>
        /// Takes the pane container out of the source grid layout's PaneContainer list.
        /// </summary>
        private void removePaneContainer(ModelEntity draggedEntity, ModelEntity sourceEntity, ref Dictionary<MergerLogInfo, string> info)
        {
            
            PaneContainerType paneContainerType = draggedEntity as PaneContainerType;

            GridLayoutType gridLayoutType = sourceEntity as GridLayoutType;
            
            gridLayoutType.PaneContainer.Remove(paneContainerType);
        }
        /// <summary>
        /// Inserts the pane container into the target grid layout at dropPosition, counted after
        /// the removals.
        /// </summary>
        private void addPaneContainer(ModelEntity draggedEntity, ModelEntity targetEntity, int dropPosition, ref Dictionary<MergerLogInfo, string> info)
        {
            PaneContainerType paneContainerType = draggedEntity as PaneContainerType;

            GridLayoutType gridLayoutType = targetEntity as GridLayoutType;
            
            gridLayoutType.PaneContainer.Insert(dropPosition, paneContainerType);
        }

        /// <summary>
        /// Removes a field from a section group's item list. A source that is not a
        /// SectionGroupType leaves the model unchanged.
        /// </summary>
        private void removeSectionGroupItem(ModelEntity draggedEntity, ModelEntity sourceEntity, ref Dictionary<MergerLogInfo, string> info)
        {
            SectionGroupItemType sectionGroupItemType = draggedEntity as SectionGroupItemType;

            SectionGroupType sectionGroupType = sourceEntity as SectionGroupType;
            
            //without being able to modify the model, the performed ChangeTransaction has no effect,
            //therefore no feedback message needs to be displayed
            if (sectionGroupType != null)
            {
                sectionGroupType.SectionGroupItem.Remove(sectionGroupItemType);
            }
        }
        /// <summary>
        /// Inserts a field into a section group. If the group has no item list, an empty one is
        /// created first so the group can receive the field, and position 0 is then the only index
        /// in range.
        /// </summary>
        private void addSectionGroupItem(ModelEntity draggedEntity, ModelEntity targetEntity, int dropPosition, ref Dictionary<MergerLogInfo, string> info)
        {
            SectionGroupItemType sectionGroupItemType = draggedEntity as SectionGroupItemType;

            SectionGroupType sectionGroupType = targetEntity as SectionGroupType;

            if (sectionGroupType.SectionGroupItem == null)
            {
                sectionGroupType.SectionGroupItem = new List<SectionGroupItemType>();
            }
            sectionGroupType.SectionGroupItem.Insert(dropPosition, sectionGroupItemType);
        }
        private void switchEmiliaItem(ModelEntity draggedEntity, ModelEntity sourceEntity, ModelEntity targetEntity, int dropPosition, ref Dictionary<MergerLogInfo, string> info)
        {
            LayoutControlType layoutControlType = draggedEntity as LayoutControlType;
            if (layoutControlType != null)
            {
                //remove it from the source
                LayoutStackPanelType layoutStackPanelTypeSource = sourceEntity as LayoutStackPanelType;
                if (layoutStackPanelTypeSource != null)
                {
                    layoutStackPanelTypeSource.Items.Remove(layoutControlType);

                    if (layoutStackPanelTypeSource.Items == null)
                    {
                        layoutStackPanelTypeSource.Items = new List<LayoutElementType>();
                    }

                    //insert it again at the drop position
                    layoutStackPanelTypeSource.Items.Insert(dropPosition, layoutControlType);
                }
                else
                {
                    System.Diagnostics.Debugger.Break();
                }
            }
        }
    }
}
