/*
 * Applies changes to a UI component model: relabeling groups, fields, columns and navigation items
 * through the model's text pool, toggling visibility and collapse flags, reordering items and
 * columns, setting list sorting, grouping and calculations, adding or removing a navigation item
 * together with its view, and switching controls between editable and display-only kinds. Instance
 * methods use a RawHelper built over the model passed to the constructor and the language stored
 * there, and many public methods simply forward to that RawHelper. The label methods share one
 * path: make sure the text pool has a block, write the text into the first block through
 * SetTextPoolEntryTypeValue, then point the label's textPoolId at the entry that was used.
 */
using System.Diagnostics;
using FENVETIX.LS.UI.Core.Model;
using System.Xml.Linq;
using FENVETIX.LS.UI.Flexibility.ProtocolHandling;
using System;
using System.Collections.Generic;
using System.Linq;

namespace FENVETIX.LS.UI.Flexibility.ModelChange
{
    /// <summary>
    /// Holds one RawHelper and one language for its lifetime. The static members can be called
    /// without an instance, while RemoveNewFacet reads rawHelper.Model rather than a model
    /// argument.
    /// </summary>
    public class ModelHelper
    {
        /// <summary>
        /// Built once in the constructor from the model and the normalize flag. Every delegating
        /// method and RemoveNewFacet act on that model, which need not be the model argument the
        /// label methods take.
        /// </summary>
        private RawHelper rawHelper;
        /// <summary>
        /// Language used to create a text block when the pool is empty. In RemoveNewFacet it also
        /// picks, by exact case-sensitive match, the block from which a removed title's text is
        /// deleted.
        /// </summary>
        private string language;

        /// <summary>
        /// The normalize flag is passed straight to RawHelper and is not used here.
        /// </summary>
        public ModelHelper(UXComponent model, string language, bool normalize)
        {
            rawHelper = new RawHelper(model, normalize);
            this.language = language;
        }

        /// <summary>
        /// Resolves an entity by component key and id through the ModelEntityHelper singleton.
        /// ChangeNavigationItemdOrder uses it to turn navigation item ids into the objects to move.
        /// </summary>
        public static ModelEntity GetModelEntity(ComponentKey key, string id)
        {
            return ModelEntityHelper.Instance.GetModelEntityForID(key, id);
        }

        /// <summary>
        /// A missing SectionGroupName is created rather than reported, so the method returns true
        /// once sectionGroupType and model are non-null. It also switches showGroupName on and sets
        /// its Specified flag, so the value counts as set.
        /// </summary>
        public bool ChangeGroupLabel(SectionGroupType sectionGroupType, UXComponent model, string newlabel, out string newTextUuid)
        {
            if (sectionGroupType == null)
            {
                throw new ArgumentNullException("sectionGroupType");
            }

            if (sectionGroupType.SectionGroupName == null)
            {
                sectionGroupType.SectionGroupName = new DependentPropertyType();
                // The fresh textPoolId is a 32-digit hex GUID with no hyphens ("N" format), so it
                // matches no existing entry. SetTextPoolEntryTypeValue then appends a new entry
                // with its own uuid, and that uuid replaces this textPoolId below.
                sectionGroupType.SectionGroupName.id = Guid.NewGuid().ToString("N");
                sectionGroupType.SectionGroupName.textPoolId = Guid.NewGuid().ToString("N");
            }
            if (sectionGroupType.SectionGroupName != null)
            {
                sectionGroupType.showGroupName = true;
                sectionGroupType.showGroupNameSpecified = true;
                if (model == null)
                {
                    throw new ArgumentNullException("model");
                }
                // Ensures model.TextPool has at least one block. The write below targets block 0,
                // whatever its language.
                AssureTextPoolInstance(model.TextPool, language);
                SetTextPoolEntryTypeValue(model.TextPool[0], sectionGroupType.SectionGroupName.textPoolId, newlabel, out newTextUuid);
                if (!String.IsNullOrEmpty(newTextUuid))
                {
                    sectionGroupType.SectionGroupName.textPoolId = newTextUuid;
                }
                // Any earlier bindingExpression is cleared once the text pool link is in place.
                // The other label methods do the same with their own label property.
                sectionGroupType.SectionGroupName.bindingExpression = String.Empty;
            }
            else
            {
                newTextUuid = string.Empty;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns false with usedTextUuid empty and nothing changed when the item has no Label.
        /// model is checked for null only when there is a Label to write. Otherwise it follows the
        /// shared path: ensure a text block, update or add the entry in block 0, and point
        /// Label.textPoolId at the uuid that was used.
        /// </summary>
        public bool ChangeFieldLabel(SectionGroupItemType sectionItemGroupType, UXComponent model, string newlabel, out string usedTextUuid)
        {
            if (sectionItemGroupType == null)
            {
                throw new ArgumentNullException("sectionItemGroupType");
            }

            usedTextUuid = String.Empty;
            if (sectionItemGroupType.Label != null)
            {
                if (model == null)
                {
                    throw new ArgumentNullException("model");
                }
                AssureTextPoolInstance(model.TextPool, language);
                // If Label.textPoolId is "t1" and block 0 holds an entry with textUuid "t1", that
                // entry's text becomes newlabel and usedTextUuid is "t1". If there is no such
                // entry, a new entry with a new uuid is appended and usedTextUuid carries that
                // uuid, which then replaces "t1".
                SetTextPoolEntryTypeValue(model.TextPool[0], sectionItemGroupType.Label.textPoolId, newlabel, out usedTextUuid);
                if (!String.IsNullOrEmpty(usedTextUuid))
                {
                    sectionItemGroupType.Label.textPoolId = usedTextUuid;
                }
                sectionItemGroupType.Label.bindingExpression = String.Empty;
            }
            else
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Same flow as ChangeFieldLabel but with no result value. When fieldDef has no Label it
        /// returns quietly, with usedTextUuid empty.
        /// </summary>
        public void ChangeIdentificationRegionLabel(ControlUsageType fieldDef, UXComponent model, string newLabel, out string usedTextUuid)
        {
            if (fieldDef == null)
            {
                throw new ArgumentNullException("fieldDef");
            }
            usedTextUuid = String.Empty;
            if (fieldDef.Label != null)
            {
                if (model == null)
                {
                    throw new ArgumentNullException("model");
                }

                AssureTextPoolInstance(model.TextPool, language);
                SetTextPoolEntryTypeValue(model.TextPool[0], fieldDef.Label.textPoolId, newLabel, out usedTextUuid);
                if (!String.IsNullOrEmpty(usedTextUuid))
                {
                    fieldDef.Label.textPoolId = usedTextUuid;
                }
                fieldDef.Label.bindingExpression = String.Empty;
            }
        }

        /// <summary>
        /// This and the extension-field, query, embedded-component and pane-member methods forward
        /// to the RawHelper built in the constructor. They act on that helper's model, not on any
        /// model passed to the label methods.
        /// </summary>
        public void AddExtensionFieldParameterToOutPort(string dataFieldId, string creationPath, string paramBind)
        {
            rawHelper.AddExtensionFieldParameterToOutPort(dataFieldId, creationPath, paramBind);
        }

        public UXBaseDataElementType AddExtensionField(string boName, string boNamespace, FENVETIX.LS.UI.Flexibility.CoreAPI.Extensibility.UIExtensionField exField, string dataFieldCreationPath, string fieldName)
        {
            return rawHelper.InsertExtensionField(boName, boNamespace, exField, dataFieldCreationPath, fieldName);
        }

        public UXBaseDataElementType AddExtensionQueryField(FENVETIX.LS.UI.Flexibility.CoreAPI.Extensibility.UIExtensionField exField, string dataFieldCreationPath, string fieldName)
        {
            return rawHelper.InsertExtensionQueryField(exField, dataFieldCreationPath, fieldName);
        }

        public UXSearchParameterType CreateExtensionQueryParam(string parameterName, string bindingPath)
        {
            return rawHelper.CreateExtensionQuerySearchParam(parameterName, bindingPath);
        }

        /// <summary>
        /// Both overloads build the entry through RawHelper. The static CreateNewTextPoolEntry
        /// further down builds entries through ModelUtiltities instead, and AddNewFacet uses that
        /// static one.
        /// </summary>
        public TextPoolEntryType CreateTextPoolEntry(string text, string esrTextId, ESRTextCategoryType esrTextCategory, TextCategoryType textCatergory)
        {
            return rawHelper.CreateTextPoolEntry(text, esrTextId, esrTextCategory, textCatergory);
        }

        public TextPoolEntryType CreateTextPoolEntry(string text, TextCategoryType textCatergory)
        {
            return rawHelper.CreateTextPoolEntry(text, textCatergory);
        }

        /// <summary>
        /// Makes the same RawHelper.RemoveField call as the RemoveField overload taking a section
        /// group, under a second name.
        /// </summary>
        public void RemoveExtensionField(UXBaseDataElementType dataFieldType, SectionGroupType sectionGroupType, string sectionGroupItemId)
        {
            rawHelper.RemoveField(dataFieldType, sectionGroupType, sectionGroupItemId);
        }

        public void ChangeFieldVisibility(SectionGroupItemType fieldType, bool isHidden)
        {
            if (fieldType == null)
            {
                throw new ArgumentNullException("fieldType");
            }
            fieldType.persHidden = isHidden;
        }

        /// <summary>
        /// Writes persHidden on the layout control's Content, so Content must be non-null.
        /// </summary>
        public void ChangeFieldVisibility(LayoutControlType fieldType, bool isHidden)
        {
            if (fieldType == null)
            {
                throw new ArgumentNullException("fieldType");
            }
            fieldType.Content.persHidden = isHidden;
        }

        /// <summary>
        /// Returns false, with usedTextUuid empty, when the control's Content or that Content's
        /// Label is missing. Otherwise the label text is written through block 0 of the text pool,
        /// as in the other label methods.
        /// </summary>
        public bool ChangeFieldLabel(LayoutControlType layoutControlType, UXComponent model, string newlabel, out string usedTextUuid)
        {
            if (layoutControlType == null)
            {
                throw new ArgumentNullException("layoutControlType");
            }
            usedTextUuid = String.Empty;
            if (layoutControlType != null && layoutControlType.Content != null && layoutControlType.Content.Label != null)
            {
                if (model == null)
                {
                    throw new ArgumentNullException("model");
                }
                AssureTextPoolInstance(model.TextPool, language);
                SetTextPoolEntryTypeValue(model.TextPool[0], layoutControlType.Content.Label.textPoolId, newlabel, out usedTextUuid);
                if (!String.IsNullOrEmpty(usedTextUuid))
                {
                    layoutControlType.Content.Label.textPoolId = usedTextUuid;
                }
                layoutControlType.Content.Label.bindingExpression = String.Empty;
            }
            else
            {
                return false;
            }
            return true;
        }

        public void ChangeSectionGroupVisibility(SectionGroupType groupType, bool isHidden)
        {
            if (groupType == null)
            {
                throw new ArgumentNullException("groupType");
            }
            groupType.persHidden = isHidden;
        }

        /// <summary>
        /// Sets only the initial collapsed state of the group. The pane method below writes
        /// isCollapsedInitially on a BasePaneType in the same way.
        /// </summary>
        public void ChangeSectionGroupCollapsibility(SectionGroupType groupType, bool isCollapsed)
        {
            if (groupType == null)
            {
                throw new ArgumentNullException("groupType");
            }
            groupType.isInitiallyCollapsed = isCollapsed;
        }

        public void ChangeBasePaneCollapsability(BasePaneType paneType, bool isCollapsed)
        {
            if (paneType == null)
            {
                throw new ArgumentNullException("paneType");
            }
            paneType.isCollapsedInitially = isCollapsed;
        }

        /// <summary>
        /// Builds a navigation item with a fresh id and a Title pointing at titleTextPoolId,
        /// keeping title as fallbackValue. The check below throws ArgumentNullException when
        /// navigationItemId is null or empty. Nothing is added to any model here.
        /// </summary>
        public static NavigationItemType CreatNewNavigationItem(string navigationItemId, string titleTextPoolId, string title)
        {
            NavigationItemType newNavItemType = new NavigationItemType();
            newNavItemType.id = ProtocolHelper.GetGuid();
            newNavItemType.navigationItemId = navigationItemId;

            if (newNavItemType == null || string.IsNullOrEmpty(newNavItemType.navigationItemId))
                throw new ArgumentNullException("newNavItemType");

            newNavItemType.Title = new DependentPropertyType();
            newNavItemType.Title.id = ProtocolHelper.GetGuid();
            newNavItemType.Title.textPoolId = titleTextPoolId;
            newNavItemType.Title.fallbackValue = title;

            return newNavItemType;
        }

        /// <summary>
        /// Builds a one-column, two-row view tied to navigationItemId. Row 0 holds a pane container
        /// with a collapsible form pane that contains one empty section group at column 0, row 0.
        /// Row 1 holds an empty pane container. Each new element gets its own GUID from
        /// ProtocolHelper.
        /// </summary>
        public static ViewType CreateNewView(string navigationItemId, string anchorXrepPath, string targetFileXrepPath)
        {
            SectionGroupType newSectionGroupType = new SectionGroupType();
            newSectionGroupType.id = ProtocolHelper.GetGuid();
            newSectionGroupType.column = 0;
            newSectionGroupType.row = 0;

            newSectionGroupType.StableAnchor = new List<FlexStableAnchorType>();
            FlexStableAnchorType formpaneAnchor = new FlexStableAnchorType();
            formpaneAnchor.type = FlexAnchorEnumType.SectionGroupAnchor;
            // The anchor path is the parent path plus the new group's id. With anchorXrepPath
            // "/a/b" and group id "g1", xrepPath becomes "/a/b/g1". Both anchors in the view point
            // at the same targetFileXrepPath.
            formpaneAnchor.xrepPath = anchorXrepPath + "/" + newSectionGroupType.id;
            FlexTargetFileType formpaneTargetFile = new FlexTargetFileType();
            formpaneTargetFile.xrepPath = targetFileXrepPath;
            formpaneAnchor.TargetFile = new List<FlexTargetFileType>();
            formpaneAnchor.TargetFile.Add(formpaneTargetFile);
            newSectionGroupType.StableAnchor.Add(formpaneAnchor);

            FormPaneType formpaneType = new FormPaneType();
            formpaneType.id = ProtocolHelper.GetGuid();
            formpaneType.isCollapsible = true;
            formpaneType.SectionGroup = new List<SectionGroupType>();
            formpaneType.SectionGroup.Add(newSectionGroupType);

            PaneContainerType paneContainerType1 = new PaneContainerType();
            paneContainerType1.id = ProtocolHelper.GetGuid();
            paneContainerType1.column = 0;
            paneContainerType1.row = 0;
            paneContainerType1.Items = new List<ModelEntity>();
            paneContainerType1.Items.Add(formpaneType);

            PaneContainerType paneContainerType2 = new PaneContainerType();
            paneContainerType2.id = ProtocolHelper.GetGuid();
            paneContainerType2.column = 0;
            paneContainerType2.row = 1;
            paneContainerType2.StableAnchor = new FlexBaseAnchorType();

            FlexBaseAnchorType paneContainerAnchor = new FlexBaseAnchorType();
            paneContainerAnchor.type = FlexAnchorEnumType.PaneContainerAnchor;
            // Same scheme as the section group anchor, using the second container's id, so each
            // anchor path is unique to its element.
            paneContainerAnchor.xrepPath = anchorXrepPath + "/" + paneContainerType2.id;
            FlexTargetFileType paneContainerTargetFile = new FlexTargetFileType();
            paneContainerTargetFile.xrepPath = targetFileXrepPath;
            paneContainerAnchor.TargetFile = new List<FlexTargetFileType>();
            paneContainerAnchor.TargetFile.Add(paneContainerTargetFile);
            paneContainerType2.StableAnchor = paneContainerAnchor;

            ViewType newViewType = new ViewType();
            newViewType.id = ProtocolHelper.GetGuid();
            newViewType.columnsSpecified = true;
            newViewType.columns = 1;
            newViewType.rowsSpecified = true;
            newViewType.rows = 2;
            newViewType.navigationItemId = navigationItemId;
            newViewType.PaneContainer = new List<PaneContainerType>();
            newViewType.PaneContainer.Add(paneContainerType1);
            newViewType.PaneContainer.Add(paneContainerType2);

            return newViewType;
        }

        /// <summary>
        /// Validates every argument before touching the model, then wires three new pieces
        /// together. A title text entry is added to textBlockType, a navigation item's Title refers
        /// to that entry's textUuid, and a view's navigationItemId equals the item's
        /// navigationItemId. That shared id is what RemoveNewFacet follows from the navigation item
        /// to its view. New items and views are appended, and position is only checked to be
        /// non-negative.
        /// </summary>
        public void AddNewFacet(FlexBaseAnchorType anchor, ViewSwitchNavigationType viewSwitchNavigationType, ViewContainerRegionType viewContainerRegionType,
            TextBlockType textBlockType, int position, string title, out NavigationItemType newNavItemType, out ViewType newViewType, out TextPoolEntryType newTextPoolEntryType)
        {
            // The out values are written before validation. If an argument check throws, the
            // caller's variables already hold these fresh empty objects.
            newNavItemType = new NavigationItemType();
            newViewType = new ViewType();
            newTextPoolEntryType = new TextPoolEntryType();

            if (anchor == null || string.IsNullOrEmpty(anchor.xrepPath))
                throw new ArgumentNullException("anchor");

            if (viewSwitchNavigationType == null)
                throw new ArgumentNullException("viewSwitchNavigationType");

            if (viewContainerRegionType == null)
                throw new ArgumentNullException("viewContainerRegionType");

            if (textBlockType == null)
                throw new ArgumentNullException("textBlockType");

            if (position < 0)
                throw new ArgumentOutOfRangeException("position");

            if (String.IsNullOrEmpty(title))
                throw new ArgumentNullException("title");

            newTextPoolEntryType = CreateNewTextPoolEntry(title, TextCategoryType.NavigationItemTitle);
            textBlockType.TextPoolEntry.Add(newTextPoolEntryType);

            string navItemId = ProtocolHelper.GetGuid();
            newNavItemType = CreatNewNavigationItem(navItemId, newTextPoolEntryType.textUuid, title);
            viewSwitchNavigationType.NavigationItem.Add(newNavItemType);

            // anchor.TargetFile must hold at least one entry. Its first xrepPath becomes the
            // target file of both new anchors.
            newViewType = CreateNewView(navItemId, anchor.xrepPath, anchor.TargetFile[0].xrepPath);
            viewContainerRegionType.View.Add(newViewType);
        }

        /// <summary>
        /// Undoes AddNewFacet for the navigation item at position, working on the helper's own
        /// model. It finds the first view with the item's navigationItemId and removes it, deletes
        /// the item's title entry from the text pool, then removes the item. If no view has that
        /// navigationItemId, nothing is removed at all. A position at or past the item count makes
        /// the list indexer throw ArgumentOutOfRangeException.
        /// </summary>
        public void RemoveNewFacet(ViewSwitchNavigationType viewSwitchNavigationType, int position)
        {
            if (viewSwitchNavigationType == null)
                throw new ArgumentNullException("viewSwitchNavigationType");

            if (position < 0)
                throw new ArgumentOutOfRangeException("position");

            // position indexes the navigation items, not the views. The view is found through the
            // item's navigationItemId.
            NavigationItemType currentNavigationItemType = viewSwitchNavigationType.NavigationItem[position];
            string navigationItemId = currentNavigationItemType.navigationItemId;
            for (int i = 0; i < rawHelper.Model.UXView.ViewContainerRegion.View.Count; i++)
            {
                ViewType vw = rawHelper.Model.UXView.ViewContainerRegion.View[i];
                if (vw.navigationItemId == navigationItemId)
                {
                    rawHelper.Model.UXView.ViewContainerRegion.View.RemoveAt(i);
                    // The title's textPoolId is read before the navigation item is removed,
                    // because it is the key to the text entry.
                    string textPoolIDForItemToBeDeleted = currentNavigationItemType.Title.textPoolId;
                    //remove the text pool entry
                    for (int j = 0; j < rawHelper.Model.TextPool.Count; j++)
                    {
                        TextBlockType textPoolBlockType = rawHelper.Model.TextPool[j];
                        // The language match here is exact and case-sensitive (string.Equals),
                        // unlike in ChangeTextPoolEntry. Only the first matching block is
                        // searched, and only its first entry with that uuid is removed.
                        if (textPoolBlockType.language.Equals(language))
                        {
                            for (int k = 0; k < textPoolBlockType.TextPoolEntry.Count; k++)
                            {
                                TextPoolEntryType textPoolEntryType = textPoolBlockType.TextPoolEntry[k];
                                if (textPoolEntryType.textUuid.Equals(textPoolIDForItemToBeDeleted))
                                {
                                    textPoolBlockType.TextPoolEntry.RemoveAt(k);
                                    break;
                                }
                            }
                            break;
                        }
                    }
                    // The navigation item is removed last. Its position is still valid, because
                    // only views and text entries were removed before it.
                    viewSwitchNavigationType.NavigationItem.RemoveAt(position);
                    break;
                }
            }
        }

        /// <summary>
        /// Same flow as the field label methods, applied to the item's Title. It returns false with
        /// an empty usedTextUuid when there is no Title. Otherwise the title text is set in block 0
        /// and Title.textPoolId is updated.
        /// </summary>
        public bool ChangeNavigationItemTitle(NavigationItemType navigationItem, UXComponent model, string title, out string usedTextUuid)
        {
            if (navigationItem == null)
            {
                throw new ArgumentNullException("navigationItemType");
            }
            usedTextUuid = String.Empty;
            if (navigationItem.Title != null)
            {
                if (model == null)
                {
                    throw new ArgumentNullException("model");
                }
                AssureTextPoolInstance(model.TextPool, language);
                SetTextPoolEntryTypeValue(model.TextPool[0], navigationItem.Title.textPoolId, title, out usedTextUuid);
                if (!String.IsNullOrEmpty(usedTextUuid))
                {
                    navigationItem.Title.textPoolId = usedTextUuid;
                }
                navigationItem.Title.bindingExpression = String.Empty;
            }
            else
            {
                return false;
            }
            return true;
        }

        public void ChangeNavigationItemVisibility(NavigationItemType navigationItem, bool persHidden)
        {
            if (navigationItem == null)
            {
                throw new ArgumentNullException("navigationItem");
            }
            navigationItem.persHidden = persHidden;
        }

        /// <summary>
        /// Moves the named items to the front in the order of navigationsItemIds, matching on each
        /// item's id. Walking the ids backwards and inserting each match at index 0 gives that
        /// order. Items [A,B,C,D] with ids [C,A] become [A,B,C,D] after A, then [C,A,B,D] after C.
        /// Items not named keep their relative order after the named ones, and unknown ids are
        /// skipped.
        /// </summary>
        public void ChangeNavigationItemOrder(ViewSwitchNavigationType viewSwitchNavigation, List<string> navigationsItemIds)
        {
            if (viewSwitchNavigation == null)
            {
                throw new ArgumentNullException("viewSwitchNavigation");
            }

            if (navigationsItemIds == null)
            {
                throw new ArgumentNullException("navigationsItemIds");

            }
            for (int i = navigationsItemIds.Count - 1; i >= 0; i--)
            {
                string navItemId = navigationsItemIds[i];
                List<NavigationItemType> navItems = viewSwitchNavigation.NavigationItem;
                // A new enumerator is taken for each id, because the previous pass may have
                // removed and reinserted an item, which would invalidate an older enumerator.
                List<NavigationItemType>.Enumerator enumerator = navItems.GetEnumerator();
                NavigationItemType navItmType = null;
                // The scan stops at the first item whose id matches. When no item matches, the
                // loop runs out and navItmType holds the last item in the list, which is then
                // left in place.
                while ((navItmType == null || navItmType.id != navItemId) && enumerator.MoveNext())
                {
                    navItmType = enumerator.Current;
                }
                if (navItmType != null && navItmType.id == navItemId)
                {
                    // Remove followed by Insert(0) moves the item. If Remove fails nothing is
                    // inserted, so the item cannot appear twice.
                    bool isSuccess = viewSwitchNavigation.NavigationItem.Remove(navItmType);
                    if (isSuccess)
                    {
                        viewSwitchNavigation.NavigationItem.Insert(0, navItmType);
                    }
                }
            }
        }

        /// <summary>
        /// Same front-insertion scheme as ChangeNavigationItemOrder, but each order entry's
        /// navigationItemId is resolved through GetModelEntity for the given key. An entry is
        /// skipped when it resolves to nothing, to something other than a NavigationItemType, or to
        /// an object that List.Remove does not find in this navigation.
        /// </summary>
        public void ChangeNavigationItemdOrder(ComponentKey key, ViewSwitchNavigationType viewSwitchNavigation, List<FlexChangeNavigationItemOrderTypeOrder> orders)
        {
            if (viewSwitchNavigation == null)
            {
                throw new ArgumentNullException("viewSwitchNavigation");
            }

            if (orders == null)
            {
                throw new ArgumentNullException("orders");
            }
            for (int i = orders.Count - 1; i >= 0; i--)
            {
                FlexChangeNavigationItemOrderTypeOrder order = orders[i];
                ModelEntity entity = GetModelEntity(key, order.navigationItemId);
                if (entity != null)
                {
                    NavigationItemType navItmType = entity as NavigationItemType;
                    if (navItmType != null)
                    {
                        bool isSuccess = viewSwitchNavigation.NavigationItem.Remove(navItmType);
                        if (isSuccess)
                        {
                            viewSwitchNavigation.NavigationItem.Insert(0, navItmType);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Unlike the other label methods, model is required even when the column has no Label. In
        /// that case it returns false with an empty usedTextUuid. Otherwise the text is written in
        /// block 0 and Label.textPoolId is updated.
        /// </summary>
        public bool ChangeColumnLabel(ListColumnType column, UXComponent model, string newlabel, out string usedTextUuid)
        {
            if (column == null)
            {
                throw new ArgumentNullException("column");
            }
            if (model == null)
            {
                throw new ArgumentNullException("model");
            }
            usedTextUuid = String.Empty;
            if (column.Label != null)
            {
                AssureTextPoolInstance(model.TextPool, language);
                SetTextPoolEntryTypeValue(model.TextPool[0], column.Label.textPoolId, newlabel, out usedTextUuid);
                if (!String.IsNullOrEmpty(usedTextUuid))
                {
                    column.Label.textPoolId = usedTextUuid;
                }
                column.Label.bindingExpression = String.Empty;
            }
            else
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// persHiddenSpecified is set together with persHidden, so the value is marked as given
        /// whether the column is being hidden or shown.
        /// </summary>
        public void ChangeColumnVisibility(ListColumnType columnType, bool isHidden)
        {
            if (columnType == null)
            {
                throw new ArgumentNullException("columnType");
            }
            columnType.persHidden = isHidden;
            columnType.persHiddenSpecified = true;
        }

        /// <summary>
        /// The width string is stored as given, with no parsing or checks.
        /// </summary>
        public void ChangeColumnWidth(ListColumnType column, string newLength)
        {
            if (column == null)
            {
                throw new ArgumentNullException("column");
            }
            column.columnWidth = newLength;
        }

        public void RemoveExtensionField(UXBaseDataElementType dataFieldType, ListType listType, string listcolumnId)
        {
            rawHelper.RemoveField(dataFieldType, listType, listcolumnId);
        }

        /// <summary>
        /// Because of Remove then Insert, newPosition counts in the list without the field. Moving
        /// a in [a,b,c] to 2 gives [b,c], then [b,c,a]. If the field was not in the list, Remove
        /// does nothing and the field is inserted anyway. A newPosition beyond the shortened list
        /// makes Insert throw ArgumentOutOfRangeException.
        /// </summary>
        public void ChangeFieldOrder(SectionGroupType groupType, SectionGroupItemType fieldType, int newPosition)
        {
            if (groupType == null)
            {
                throw new ArgumentNullException("groupType");
            }
            if (fieldType == null)
            {
                throw new ArgumentNullException("fieldType");
            }
            groupType.SectionGroupItem.Remove(fieldType);
            groupType.SectionGroupItem.Insert(newPosition, fieldType);
        }

        /// <summary>
        /// Same remove-then-insert rule as ChangeFieldOrder, applied to the list's columns.
        /// </summary>
        public void ChangeColumnOrder(ListType listType, ListColumnType columnType, int position)
        {
            if (listType == null)
            {
                throw new ArgumentNullException("listType");
            }
            if (columnType == null)
            {
                throw new ArgumentNullException("columnType");
            }
            listType.Column.Remove(columnType);
            listType.Column.Insert(position, columnType);
        }

        /// <summary>
        /// Both names are parsed case-insensitively with Enum.Parse, which throws ArgumentException
        /// for an unknown name. If tableDesign fails to parse, gridMode has already been written
        /// and visibleRows has not.
        /// </summary>
        public void ChangeDisplaySettingsForTable(ListType listDefinition, int visibleRows, string tableDesign, string gridMode)
        {
            if (listDefinition == null)
            {
                throw new ArgumentNullException("listDefinition");
            }

            listDefinition.gridMode = (ListGridModeType)Enum.Parse(typeof(ListGridModeType), gridMode, true);
            listDefinition.tableDesign = (ListDesignType)Enum.Parse(typeof(ListDesignType), tableDesign, true);
            listDefinition.visibleRows = visibleRows;
        }

        /// <summary>
        /// Copies groupSequence from each given column onto the list's column with the same id.
        /// Only the first match is updated, given columns with no match are ignored, and nothing
        /// else on the column changes.
        /// </summary>
        public void ChangeGroupByConfiguration(ListType listType, List<ListColumnType> columnDefinitions)
        {
            if (listType == null)
            {
                throw new ArgumentNullException("listType");
            }
            if (columnDefinitions == null)
            {
                throw new ArgumentNullException("columnsDefinition");
            }

            foreach (ListColumnType modifiedColumn in columnDefinitions)
            {
                foreach (ListColumnType column in listType.Column)
                {
                    if (modifiedColumn.id == column.id)
                    {
                        column.groupSequence = modifiedColumn.groupSequence;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Each sorted column gets sortOption parsed from sortOptions[i] and sortSequence from
        /// sortSequenceOptions[i]. Both lists must therefore be at least as long as
        /// sortedColumnDefinitions and line up with it by index. The unsorted columns then keep
        /// none or ascending, and any other sortOption is reset to none. The column objects in the
        /// lists are changed in place.
        /// </summary>
        public void ChangeSortConfiguration(ListType listType, List<ListColumnType> unsortedColumnDefinitions, List<ListColumnType> sortedColumnDefinitions, List<string> sortOptions, List<int> sortSequenceOptions)
        {
            ListColumnType column = null;
            if (sortedColumnDefinitions == null)
            {
                throw new ArgumentNullException("sortedColumnDefinitions");
            }
            for (int i = 0; i < sortedColumnDefinitions.Count; i++)
            {
                column = sortedColumnDefinitions[i];
                column.sortOptionSpecified = true;
                // sortOptions and sortSequenceOptions are checked inside the loop. With an empty
                // sortedColumnDefinitions, they may be null without error.
                if (sortOptions == null)
                {
                    throw new ArgumentNullException("sortOptions");
                }
                if (sortSequenceOptions == null)
                {
                    throw new ArgumentNullException("sortSequenceOptions");
                }
                column.sortOption = (SortOptionType)Enum.Parse(typeof(SortOptionType), sortOptions[i], true);
                column.sortSequenceSpecified = true;
                column.sortSequence = sortSequenceOptions[i];
            }
            // By this point all sorted columns have been changed, so a null
            // unsortedColumnDefinitions throws after that work is done.
            if (unsortedColumnDefinitions == null)
            {
                throw new ArgumentNullException("unsortedColumnDefinition");
            }
            for (int i = 0; i < unsortedColumnDefinitions.Count; i++)
            {
                column = unsortedColumnDefinitions[i];
                column.sortOptionSpecified = true;
                // Every unsorted column gets sortOptionSpecified set, even when its option is left
                // unchanged.
                if (!SortOptionType.none.Equals(column.sortOption) && !SortOptionType.ascending.Equals(column.sortOption))
                {
                    column.sortOption = (SortOptionType)Enum.Parse(typeof(SortOptionType), "none", true);
                }
            }
        }

        /// <summary>
        /// Writes sortOption and sortSequence back from the two lists by index and leaves the
        /// Specified flags as they are. Both lists must be at least as long as
        /// modifiedColumnDefinitions.
        /// </summary>
        public void RemoveSortConfiguration(ListType listDefinition, List<ListColumnType> modifiedColumnDefinitions, List<string> sortOptions, List<int> sortSequenceOptions)
        {
            if (modifiedColumnDefinitions == null)
            {
                throw new ArgumentNullException("modifiedColumnDefinition");
            }
            if (sortOptions == null)
            {
                throw new ArgumentNullException("sortOptions");
            }
            if (sortSequenceOptions == null)
            {
                throw new ArgumentNullException("sortSequenceOptions");
            }
            ListColumnType column = null;
            for (int i = 0; i < modifiedColumnDefinitions.Count; i++)
            {
                column = modifiedColumnDefinitions[i];
                column.sortOption = (SortOptionType)Enum.Parse(typeof(SortOptionType), sortOptions[i], true);
                column.sortSequence = sortSequenceOptions[i];
            }
        }

        /// <summary>
        /// Applies aggregate functions by column id and places calculation rows above or below
        /// groups. When dispIntermediateResults is true, it also turns on subtotals for sorted
        /// columns before applying per-column exceptions. countTableEntries and
        /// collapseIntermediateResults are stored as given.
        /// </summary>
        public void ChangeCalculationConfiguration(ListType listType, Dictionary<string, string> calculationOptions, Dictionary<string, bool> exceptionsOption, bool countTableEntries, bool showCalcAtTop, bool dispIntermediateResults, bool collapseIntermediateResults)
        {
            if (listType == null)
            {
                throw new ArgumentNullException("listType");
            }
            if (calculationOptions == null)
            {
                throw new ArgumentNullException("calculationOptions");
            }
            if (exceptionsOption == null)
            {
                throw new ArgumentNullException("exceptionsOption");
            }
            ListColumnType column = null;
            int counter = 0;
            // The scan over columns stops once as many columns have matched as calculationOptions
            // has entries. With two entries, it stops right after the second matching column. Keys
            // that match no column are ignored.
            int maximumNumberOfiteration = calculationOptions.Count;
            string calculationType;
            foreach (ListColumnType col in listType.Column)
            {
                if (counter == maximumNumberOfiteration)
                {
                    break;
                }
                if (calculationOptions.ContainsKey(col.id))
                {
                    counter++;
                    calculationType = calculationOptions[col.id];
                    column = col;
                    // Function names are parsed case-insensitively. An unknown name throws
                    // ArgumentException, leaving earlier columns already changed.
                    column.groupAggregateFunction = (GroupAggregateFunctionType)Enum.Parse(typeof(GroupAggregateFunctionType), calculationType, true);
                }
            }
            listType.positionOfCalcFieldsSpecified = true;
            // One flag drives two settings. true gives AboveGroup with groupLinesBeforeItems true,
            // and false gives BelowGroup with false. The Specified flag is set so the position
            // counts as given.
            listType.positionOfCalcFields = (showCalcAtTop == true) ? ListCalculationFieldPositions.AboveGroup : ListCalculationFieldPositions.BelowGroup;
            listType.groupLinesBeforeItems = showCalcAtTop;

            if (dispIntermediateResults == true)
            {
                // Every column with a specified sort option other than none gets subtotals
                // switched on. The exception pass below can then override that per column id.
                // Example: with A and B sorted and exceptions {B: false}, A ends true and B false.
                foreach (ListColumnType column3 in listType.Column)
                {
                    if (column3.sortOptionSpecified && column3.sortOption != SortOptionType.none)
                    {
                        column3.groupShowSubTotalsSpecified = true;
                        column3.groupShowSubTotals = true;
                    }
                }
                counter = 0;
                maximumNumberOfiteration = exceptionsOption.Count;
                foreach (ListColumnType col in listType.Column)
                {
                    if (counter == maximumNumberOfiteration)
                    {
                        break;
                    }
                    // Exceptions write only groupShowSubTotals, using the same
                    // stop-after-all-matched scan as the aggregate pass.
                    if (exceptionsOption.ContainsKey(col.id))
                    {
                        counter++;
                        column = col;
                        column.groupShowSubTotals = exceptionsOption[col.id];
                    }
                }
            }
            listType.countTableEntries = countTableEntries;
            listType.collapseToIntermediateResults = collapseIntermediateResults;
        }

        /// <summary>
        /// Writes back aggregate functions, subtotal exceptions and the list-level flags. Unlike
        /// ChangeCalculationConfiguration, it applies exceptions unconditionally, switches on no
        /// subtotals for sorted columns, and leaves positionOfCalcFieldsSpecified as it is.
        /// </summary>
        public void RemoveCalculationConfiguration(ListType listDefinition, Dictionary<string, string> calculationOptions, Dictionary<string, bool> exceptionsOption, bool showCalcAtTop, bool countTableEntries, bool collapseToIntermediateRes)
        {
            if (listDefinition == null)
            {
                throw new ArgumentNullException("listDefinitino");
            }
            if (calculationOptions == null)
            {
                throw new ArgumentNullException("calculationOptions");
            }
            ListColumnType column = null;
            int counter = 0;
            int maximumNumberOfiteration = calculationOptions.Count;
            string calculationType;
            foreach (ListColumnType col in listDefinition.Column)
            {
                if (counter == maximumNumberOfiteration)
                {
                    break;
                }
                if (calculationOptions.ContainsKey(col.id))
                {
                    counter++;
                    calculationType = calculationOptions[col.id];
                    column = col;
                    column.groupAggregateFunction = (GroupAggregateFunctionType)Enum.Parse(typeof(GroupAggregateFunctionType), calculationType, true);
                }
            }
            counter = 0;
            // exceptionsOption is checked only here, after the aggregate functions have already
            // been written.
            if (exceptionsOption == null)
            {
                throw new ArgumentNullException("exceptionOption");
            }
            maximumNumberOfiteration = exceptionsOption.Count;
            foreach (ListColumnType col in listDefinition.Column)
            {
                if (counter == maximumNumberOfiteration)
                {
                    break;
                }
                if (exceptionsOption.ContainsKey(col.id))
                {
                    counter++;
                    column = col;
                    column.groupShowSubTotals = exceptionsOption[col.id];
                }
            }

            listDefinition.positionOfCalcFields = (showCalcAtTop == true) ? ListCalculationFieldPositions.AboveGroup : ListCalculationFieldPositions.BelowGroup;
            listDefinition.groupLinesBeforeItems = showCalcAtTop;
            listDefinition.countTableEntries = countTableEntries;
            listDefinition.collapseToIntermediateResults = collapseToIntermediateRes;
        }

        public void AddEmbeddedComponent(EmbeddedComponentType embeddedComponentType)
        {
            rawHelper.AddEmbeddedComponent(embeddedComponentType);
        }

        public EmbeddedComponentType GetEmbeddedComponent(string embeddedName)
        {
            return rawHelper.GetEmbeddedComponent(embeddedName);
        }

        public void RemoveEmbeddedComponent(string embeddedName)
        {
            rawHelper.RemoveEmbeddedComponent(embeddedName);
        }

        /// <summary>
        /// Forwarded to RawHelper together with the index; the returned string comes from
        /// RawHelper.
        /// </summary>
        public string AddFieldToSectionGroup(SectionGroupType sectionGroup, SectionGroupItemType field, int index)
        {
            return rawHelper.AddFieldToSectionGroup(sectionGroup, field, index);
        }

        public void RemoveField(UXBaseDataElementType dataFieldDef, ListType listDef, string columnDefId)
        {
            rawHelper.RemoveField(dataFieldDef, listDef, columnDefId);
        }

        public void RemoveDataFieldFromDataContainer(UXBaseDataElementType dataFieldDef)
        {
            rawHelper.RemoveDataFieldFromDataContainer(dataFieldDef);
        }

        public void RemoveField(UXBaseDataElementType dataFieldDef, SectionGroupType sectionGroupDef, string itemDefId)
        {
            rawHelper.RemoveField(dataFieldDef, sectionGroupDef, itemDefId);
        }

        /// <summary>
        /// Builds a StaticTextType with the input field's id and the other shared control
        /// properties, and copies the input's Value members into the new Text. With no Value, Text
        /// is an empty DependentPropertyType.
        /// </summary>
        private StaticTextType getStaticTextType(InputFieldType inputFieldType)
        {
            StaticTextType staticTextType = new StaticTextType();
            staticTextType.Text = new DependentPropertyType();
            staticTextType.cctsType = inputFieldType.cctsType;
            staticTextType.cctsTypeSpecified = inputFieldType.cctsTypeSpecified;
            staticTextType.Enabled = inputFieldType.Enabled;
            staticTextType.EventArguments = inputFieldType.EventArguments;
            staticTextType.Explanation = inputFieldType.Explanation;
            staticTextType.fieldWidth = inputFieldType.fieldWidth;
            staticTextType.id = inputFieldType.id;
            staticTextType.Item = inputFieldType.Item;
            staticTextType.name = inputFieldType.name;
            staticTextType.ToolTip = inputFieldType.ToolTip;
            staticTextType.Visible = inputFieldType.Visible;
            if (inputFieldType.Value != null)
            {
                staticTextType.Text.bindingExpression = inputFieldType.Value.bindingExpression;
                staticTextType.Text.CalculationRule = inputFieldType.Value.CalculationRule;
                staticTextType.Text.fallbackValue = inputFieldType.Value.fallbackValue;
                staticTextType.Text.fallbackValueType = inputFieldType.Value.fallbackValueType;
                staticTextType.Text.fallbackValueTypeSpecified = inputFieldType.Value.fallbackValueTypeSpecified;
                staticTextType.Text.id = inputFieldType.Value.id;
                staticTextType.Text.textPoolId = inputFieldType.Value.textPoolId;
            }
            return staticTextType;
        }

        /// <summary>
        /// Mirror of getStaticTextType: Text's members go into the new Value, and a missing Text
        /// leaves Value empty.
        /// </summary>
        private InputFieldType getInputFieldType(StaticTextType staticTextType)
        {
            InputFieldType inputFieldType = new InputFieldType();
            inputFieldType.Value = new DependentPropertyType();
            inputFieldType.cctsType = staticTextType.cctsType;
            inputFieldType.cctsTypeSpecified = staticTextType.cctsTypeSpecified;
            inputFieldType.Enabled = staticTextType.Enabled;
            inputFieldType.EventArguments = staticTextType.EventArguments;
            inputFieldType.Explanation = staticTextType.Explanation;
            inputFieldType.fieldWidth = staticTextType.fieldWidth;
            inputFieldType.id = staticTextType.id;
            inputFieldType.Item = staticTextType.Item;
            inputFieldType.name = staticTextType.name;
            inputFieldType.ToolTip = staticTextType.ToolTip;
            inputFieldType.Visible = staticTextType.Visible;
            if (staticTextType.Text != null)
            {
                inputFieldType.Value.bindingExpression = staticTextType.Text.bindingExpression;
                inputFieldType.Value.CalculationRule = staticTextType.Text.CalculationRule;
                inputFieldType.Value.fallbackValue = staticTextType.Text.fallbackValue;
                inputFieldType.Value.fallbackValueType = staticTextType.Text.fallbackValueType;
                inputFieldType.Value.fallbackValueTypeSpecified = staticTextType.Text.fallbackValueTypeSpecified;
                inputFieldType.Value.id = staticTextType.Text.id;
                inputFieldType.Value.textPoolId = staticTextType.Text.textPoolId;
            }
            return inputFieldType;
        }

        /// <summary>
        /// DisplayOnly turns an InputFieldType into a StaticTextType. Editable only turns a
        /// StaticTextType into an InputFieldType, so for an input field it yields null and the
        /// caller keeps the field. Any other FlexControlType also yields null.
        /// </summary>
        private AbstractControlType changeInputFieldDisplay(AbstractControlType controlType, FlexControlType type)
        {
            AbstractControlType changedControlType = null;

            switch (type)
            {
                case FlexControlType.DisplayOnly:
                    changedControlType = changeToStaticTextType(controlType);
                    break;
                case FlexControlType.Editable:

                    changedControlType = changeToInputFieldType(controlType);
                    break;
            }
            return changedControlType;
        }

        /// <summary>
        /// Null in, null out. Otherwise it copies bindingExpression, the fallback value with its
        /// type and Specified flag, id, PropertyBag and textPoolId into a new instance.
        /// </summary>
        private DependentPropertyType copyDependenPropertyType(DependentPropertyType type)
        {
            DependentPropertyType newType = null;
            if (type != null)
            {
                newType = new DependentPropertyType();
                newType.bindingExpression = type.bindingExpression;
                newType.fallbackValue = type.fallbackValue;
                newType.fallbackValueType = type.fallbackValueType;
                newType.fallbackValueTypeSpecified = type.fallbackValueTypeSpecified;
                newType.id = type.id;
                newType.PropertyBag = type.PropertyBag;
                newType.textPoolId = type.textPoolId;
            }
            return newType;
        }

        /// <summary>
        /// Only dropdown to text view and text view to dropdown are handled. Any other pair yields
        /// null.
        /// </summary>
        private AbstractControlType changeDropDownListBoxdDisplay(AbstractControlType controlType, FlexControlType type)
        {
            // DisplayOnly needs a dropdown and Editable needs a static text; the type checks below
            // return null for anything else.
            AbstractControlType changedControlType = null;
            StaticTextType staticTextType = null;
            DropDownListBoxType dropDownListBoxType = null;
            switch (type)
            {
                case FlexControlType.DisplayOnly:
                    dropDownListBoxType = controlType as DropDownListBoxType;
                    if (dropDownListBoxType != null)
                    {
                        staticTextType = new StaticTextType();
                        staticTextType.BackgroundColor = dropDownListBoxType.BackgroundColor;
                        staticTextType.cctsType = dropDownListBoxType.cctsType;
                        staticTextType.cctsTypeSpecified = dropDownListBoxType.cctsTypeSpecified;
                        staticTextType.Enabled = dropDownListBoxType.Enabled;
                        staticTextType.EventArguments = dropDownListBoxType.EventArguments;
                        staticTextType.Explanation = dropDownListBoxType.Explanation;
                        staticTextType.fieldWidth = dropDownListBoxType.fieldWidth;
                        staticTextType.id = dropDownListBoxType.id;
                        staticTextType.Item = dropDownListBoxType.Item;
                        staticTextType.name = dropDownListBoxType.name;
                        staticTextType.onClick = dropDownListBoxType.onClick;
                        staticTextType.PropertyBag = dropDownListBoxType.PropertyBag;
                        // The dropdown's Value becomes the static text's Text through
                        // copyDependenPropertyType, so a null Value stays null.
                        staticTextType.Text = copyDependenPropertyType(dropDownListBoxType.Value);
                        staticTextType.ToolTip = dropDownListBoxType.ToolTip;
                        staticTextType.Visible = dropDownListBoxType.Visible;
                        changedControlType = staticTextType;
                    }
                    break;
                case FlexControlType.Editable:
                    staticTextType = controlType as StaticTextType;
                    if (staticTextType != null)
                    {
                        dropDownListBoxType = new DropDownListBoxType();
                        dropDownListBoxType.BackgroundColor = staticTextType.BackgroundColor;
                        dropDownListBoxType.cctsType = staticTextType.cctsType;
                        dropDownListBoxType.cctsTypeSpecified = staticTextType.cctsTypeSpecified;
                        dropDownListBoxType.Enabled = staticTextType.Enabled;
                        dropDownListBoxType.EventArguments = staticTextType.EventArguments;
                        dropDownListBoxType.Explanation = staticTextType.Explanation;
                        dropDownListBoxType.fieldWidth = staticTextType.fieldWidth;
                        dropDownListBoxType.id = staticTextType.id;
                        dropDownListBoxType.Item = staticTextType.Item;
                        dropDownListBoxType.name = staticTextType.name;
                        dropDownListBoxType.onClick = staticTextType.onClick;
                        dropDownListBoxType.PropertyBag = staticTextType.PropertyBag;
                        dropDownListBoxType.ToolTip = staticTextType.ToolTip;
                        dropDownListBoxType.Value = copyDependenPropertyType(staticTextType.Text);
                        dropDownListBoxType.Visible = staticTextType.Visible;
                        changedControlType = dropDownListBoxType;
                    }
                    break;
            }
            return changedControlType;
        }

        /// <summary>
        /// Same mapping as changeInputFieldDisplay. A static text asked to become DisplayOnly is
        /// not an InputFieldType, so the result is null and the caller keeps the control.
        /// </summary>
        private AbstractControlType changeStaticTextDisplay(AbstractControlType controlType, FlexControlType type)
        {
            AbstractControlType changedControlType = null;

            switch (type)
            {
                case FlexControlType.DisplayOnly:
                    changedControlType = changeToStaticTextType(controlType);
                    break;
                case FlexControlType.Editable:

                    changedControlType = changeToInputFieldType(controlType);
                    break;
            }
            return changedControlType;
        }

        /// <summary>
        /// Handles controls whose cctsType is Link. DisplayOnly converts an InputFieldType that has
        /// a Value to static text and returns null for one without a Value; any other control
        /// throws NotImplementedException. Editable turns a static text or a LinkType into an
        /// InputFieldType, with the link's Text becoming the new Value, and returns null otherwise.
        /// </summary>
        private AbstractControlType changeLinkDisplay(AbstractControlType controlType, FlexControlType type)
        {
            AbstractControlType changedControlType = null;
            InputFieldType inputFieldType = null;
            StaticTextType staticTextType;
            LinkType linkType;
            switch (type)
            {
                case FlexControlType.DisplayOnly:
                    inputFieldType = controlType as InputFieldType;
                    if (inputFieldType != null)
                    {
                        if (inputFieldType.Value != null)
                        {
                            changedControlType = changeToStaticTextType(inputFieldType);
                        }
                    }
                    else
                    {
                        throw new System.NotImplementedException();
                    }
                    break;
                case FlexControlType.Editable:
                    staticTextType = controlType as StaticTextType;
                    if (staticTextType != null)
                    {
                        changedControlType = changeToInputFieldType(staticTextType);
                    }
                    else
                    {
                        linkType = controlType as LinkType;
                        if (linkType != null)
                        {
                            inputFieldType = new InputFieldType();
                            inputFieldType.BackgroundColor = linkType.BackgroundColor;
                            inputFieldType.cctsType = linkType.cctsType;
                            inputFieldType.cctsTypeSpecified = linkType.cctsTypeSpecified;
                            inputFieldType.Enabled = linkType.Enabled;
                            inputFieldType.EventArguments = linkType.EventArguments;
                            inputFieldType.Explanation = linkType.Explanation;
                            inputFieldType.fieldWidth = linkType.fieldWidth;
                            inputFieldType.id = linkType.id;
                            inputFieldType.Item = linkType.Item;
                            inputFieldType.name = linkType.name;
                            inputFieldType.onClick = linkType.onClick;
                            inputFieldType.PropertyBag = linkType.PropertyBag;
                            inputFieldType.ToolTip = linkType.ToolTip;
                            inputFieldType.Value = copyDependenPropertyType(linkType.Text);
                            inputFieldType.Visible = linkType.Visible;
                            changedControlType = inputFieldType;
                        }
                    }
                    break;
            }
            return changedControlType;
        }

        /// <summary>
        /// For a checkbox input it returns a new CheckBoxType that copies the old one's properties.
        /// Readonly is replaced by a boolean property whose fallback is "true" for DisplayOnly and
        /// "false" for Editable; for another FlexControlType the fallbackValue stays unset. Input
        /// that is not a checkbox gives null.
        /// </summary>
        private AbstractControlType changeCheckBoxDisplay(AbstractControlType controlType, FlexControlType type)
        {
            CheckBoxType newCheckBoxType = null;
            CheckBoxType checkBoxType = controlType as CheckBoxType;
            if (checkBoxType != null)
            {
                newCheckBoxType = new CheckBoxType();
                newCheckBoxType.BackgroundColor = checkBoxType.BackgroundColor;
                newCheckBoxType.cctsType = checkBoxType.cctsType;
                newCheckBoxType.cctsTypeSpecified = checkBoxType.cctsTypeSpecified;
                newCheckBoxType.disableThreeState = checkBoxType.disableThreeState;
                newCheckBoxType.Enabled = checkBoxType.Enabled;
                newCheckBoxType.EventArguments = checkBoxType.EventArguments;
                newCheckBoxType.Explanation = checkBoxType.Explanation;
                newCheckBoxType.fieldWidth = checkBoxType.fieldWidth;
                newCheckBoxType.id = checkBoxType.id;
                newCheckBoxType.Item = checkBoxType.Item;
                newCheckBoxType.Mandatory = checkBoxType.Mandatory;
                newCheckBoxType.name = checkBoxType.name;
                newCheckBoxType.onClick = checkBoxType.onClick;
                newCheckBoxType.PropertyBag = checkBoxType.PropertyBag;
                newCheckBoxType.ToolTip = checkBoxType.ToolTip;
                newCheckBoxType.Value = checkBoxType.Value;
                newCheckBoxType.Visible = checkBoxType.Visible;
                DependentPropertyType dependentPropertyType = new DependentPropertyType();
                dependentPropertyType.fallbackValueTypeSpecified = true;
                dependentPropertyType.fallbackValueType = DataFieldTypes.boolean;
                switch (type)
                {
                    case FlexControlType.DisplayOnly:
                        dependentPropertyType.fallbackValue = "true";
                        break;
                    case FlexControlType.Editable:
                        dependentPropertyType.fallbackValue = "false";
                        break;
                }
                newCheckBoxType.Readonly = dependentPropertyType;

            }
            return newCheckBoxType;
        }

        /// <summary>
        /// Yields null unless the control is an InputFieldType.
        /// </summary>
        private AbstractControlType changeToStaticTextType(AbstractControlType controlUsageType)
        {
            AbstractControlType toStaticTextType = null;
            InputFieldType inputFieldType = controlUsageType as InputFieldType;
            if (inputFieldType != null)
            {
                toStaticTextType = getStaticTextType(inputFieldType);
            }
            return toStaticTextType;
        }

        /// <summary>
        /// Yields null unless the control is a StaticTextType.
        /// </summary>
        private AbstractControlType changeToInputFieldType(AbstractControlType controlType)
        {
            AbstractControlType toInputFieldType = null;
            StaticTextType staticTextType = controlType as StaticTextType;
            if (staticTextType != null)
            {
                toInputFieldType = getInputFieldType(staticTextType);
            }
            return toInputFieldType;
        }

        /// <summary>
        /// Dispatch order matters: a control whose cctsType is Link goes to changeLinkDisplay
        /// before its runtime type is checked, so an InputFieldType with that cctsType follows the
        /// link rules. A control not covered by any branch calls Debugger.Break and returns null,
        /// which the caller treats as no change.
        /// </summary>
        private AbstractControlType changeControlType(AbstractControlType controlType, FlexControlType newType)
        {
            AbstractControlType changedControlType = null;
            if (controlType.cctsType.Equals(UXCCTSTypes.Link))
            {
                changedControlType = changeLinkDisplay(controlType, newType);
            }
            else
                if (controlType is InputFieldType)
                {
                    changedControlType = changeInputFieldDisplay(controlType, newType);
                }
                else
                    if (controlType is StaticTextType)
                    {
                        changedControlType = changeStaticTextDisplay(controlType, newType);
                    }
                    else if (controlType is CheckBoxType)
                    {
                        changedControlType = changeCheckBoxDisplay(controlType, newType);
                    }
                    else if (controlType is DropDownListBoxType)
                    {
                        changedControlType = changeDropDownListBoxdDisplay(controlType, newType);
                    }
                    else
                    {
                        Debugger.Break();
                    }
            return changedControlType;
        }

        /// <summary>
        /// Each part of a compound field is converted on its own, and the order is kept. A part or a
        /// single control that cannot be converted is kept.
        /// </summary>
        public void ChangeControlType(ControlUsageType controlUsageType, FlexControlType newType)
        {
            if (controlUsageType == null)
            {
                throw new ArgumentNullException("controlUsageType");
            }

            // For a compound field, Items is replaced by a new list rather than edited in place,
            // and controlUsageType.Item itself stays the same compound field.
            CompoundFieldType compFldType = controlUsageType.Item as CompoundFieldType;
            if (compFldType != null)
            {
                List<AbstractControlType> newComponents = new List<AbstractControlType>(compFldType.Items.Count);
                for (int i = 0; i < compFldType.Items.Count; i++)
                {
                    AbstractControlType curAbsType = compFldType.Items[i];
                    AbstractControlType convertedType = changeControlType(curAbsType, newType);
                    newComponents.Add(convertedType ?? curAbsType);
                }
                compFldType.Items = newComponents;
            }
            else
            {
                // A single control is replaced only when conversion gives a result; null leaves
                // Item untouched.
                AbstractControlType changedType = changeControlType(controlUsageType.Item, newType);
                if (changedType != null)
                {
                    controlUsageType.Item = changedType;
                }
            }
        }

        public PaneContainerMemberType RemovePaneContainerMember(PaneContainerType paneContainerDefinition, string memberId, out int memberIndex)
        {
            return rawHelper.RemovePaneContainerMember(paneContainerDefinition, memberId, out memberIndex);
        }

        public void AddPaneContainerMember(PaneContainerType paneContainerDefinition, PaneContainerMemberType member, int index, out int memberIndex)
        {
            rawHelper.AddPaneContainerMember(paneContainerDefinition, member, index, out memberIndex);
        }

        /// <summary>
        /// An index of -1 appends. Any other index is passed to List.Insert, which throws
        /// ArgumentOutOfRangeException below 0 or above the column count.
        /// </summary>
        public void AddColumnToListDefinition(ListType listDef, ListColumnType column, int index)
        {
            if (listDef == null) throw new ArgumentNullException("listDef");

            // implicit workaround: should never happen if modelbuilder assures that.
            if (listDef.Column == null)
            {
                listDef.Column = new List<ListColumnType>();
            }

            if (index == -1)
            {
                listDef.Column.Add(column);
            }
            else
            {
                listDef.Column.Insert(index, column);
            }
        }

        /// <summary>
        /// Static counterpart of CreateTextPoolEntry that needs no instance; AddNewFacet uses it
        /// for facet titles.
        /// </summary>
        public static TextPoolEntryType CreateNewTextPoolEntry(string text, TextCategoryType textCategory)
        {
            return ModelUtiltities.ConstructTextPoolEntry(text, textCategory);
        }

        /// <summary>
        /// Writes newText into the entry with textUuid in the first text block whose language
        /// equals language exactly, in upper case or in lower case. For "en", blocks "en" and "EN"
        /// match but "En" does not. If that block has no such entry, a new entry with that textUuid
        /// and a fresh id is appended. Only that first matching block is touched, and with no
        /// matching block nothing changes. A null language, newText or textUuid calls
        /// Debugger.Break and changes nothing.
        /// </summary>
        public static void ChangeTextPoolEntry(UXComponent model, string textUuid, string newText, string language)
        {
            if (model == null)
            {
                throw new ArgumentNullException("model");
            }
            if (language != null && newText != null && textUuid != null)
            {
                string languageUpperCase = language.ToUpper();
                string languageLowerCase = language.ToLower();
                Boolean textPoolEntryFound = false;

                foreach (TextBlockType textBlockType in model.TextPool)
                {
                    if (textBlockType.language == language || textBlockType.language == languageUpperCase || textBlockType.language == languageLowerCase)
                    {
                        foreach (TextPoolEntryType textPoolEntryType in textBlockType.TextPoolEntry)
                        {
                            if (textPoolEntryType.textUuid == textUuid)
                            {
                                textPoolEntryType.text = newText;
                                textPoolEntryFound = true;
                                break;
                            }
                        }
                        // Whether the entry was found or appended, the outer loop ends after the
                        // first matching block.
                        if (textPoolEntryFound)
                        {
                            break;
                        }
                        TextPoolEntryType newTextPoolEntryType = new TextPoolEntryType();
                        newTextPoolEntryType.id = ProtocolHelper.GetGuid();
                        newTextPoolEntryType.text = newText;
                        newTextPoolEntryType.textUuid = textUuid;
                        textBlockType.TextPoolEntry.Add(newTextPoolEntryType);
                        break;
                    }
                }
            }
            else
            {
                Debugger.Break();
            }
        }

        /// <summary>
        /// An empty list gets one block in the given language. A non-empty list is left as it is,
        /// even if none of its blocks has that language.
        /// </summary>
        public static void AssureTextPoolInstance(List<TextBlockType> textPool, string language)
        {
            if (textPool == null)
            {
                textPool = new List<TextBlockType>();
                TextBlockType newTextBlockType = new TextBlockType();
                newTextBlockType.language = language;
                textPool.Add(newTextBlockType);
            }
            else
            {
                if (textPool.Count == 0)
                {
                    TextBlockType newTextBlockType = new TextBlockType();
                    newTextBlockType.language = language;
                    textPool.Add(newTextBlockType);
                }
            }
        }

        /// <summary>
        /// Looks in this block for an entry whose textUuid equals textUuid. If one is found, its
        /// text is replaced and its textUuid returned. If not, for example with an unknown
        /// textUuid, a new entry with a fresh id and textUuid is appended and the new textUuid is
        /// returned. Callers copy the returned uuid into their label's textPoolId, so a label with
        /// no matching entry ends up pointing at the new one.
        /// </summary>
        public static void SetTextPoolEntryTypeValue(TextBlockType textPoolType, string textUuid, string newLabel, out string newTextUuid)
        {
            if (textPoolType == null)
            {
                throw new ArgumentNullException("textPoolType");
            }
            bool textPoolEntryFound = false;
            newTextUuid = string.Empty;
            foreach (TextPoolEntryType type in textPoolType.TextPoolEntry)
            {
                if (type.textUuid == textUuid)
                {
                    type.text = newLabel;
                    newTextUuid = type.textUuid;
                    textPoolEntryFound = true;
                    break;
                }
            }
            if (!textPoolEntryFound)
            {
                TextPoolEntryType textPoolEntryType = new TextPoolEntryType();
                textPoolEntryType.id = ProtocolHelper.GetGuid();
                textPoolEntryType.text = newLabel;

                // The new entry's textUuid and id come from separate ProtocolHelper.GetGuid calls,
                // so the uuid returned to callers is not the entry's id.
                textPoolEntryType.textUuid = ProtocolHelper.GetGuid();
                newTextUuid = textPoolEntryType.textUuid;
                textPoolType.TextPoolEntry.Add(textPoolEntryType);
            }
        }

        /// <summary>
        /// Forwarded to RawHelper, which fills dependentPropertyIDs and postConditionIDs.
        /// RevertDependentPropertyPostCondition below takes lists under the same names.
        /// </summary>
        public void UpdateDependentPropertyPostCondition(ModelEntity modelEntity, string controlId, string propertyName, string fallbackValue, ConditionOperatorType operatorType,
            out List<string> dependentPropertyIDs, out List<string> postConditionIDs)
        {
            rawHelper.UpdateDependentPropertyPostCondition(modelEntity, controlId, propertyName, fallbackValue, operatorType, out dependentPropertyIDs, out postConditionIDs);
        }

        public void RevertDependentPropertyPostCondition(ModelEntity modelEntity, string controlId, string propertyName, List<string> dependentPropertyIDs, List<string> postConditionIDs)
        {
            rawHelper.RevertDependentPropertyPostCondition(modelEntity, controlId, propertyName, dependentPropertyIDs, postConditionIDs);
        }
    }
}
