/*
 * Designer-side wrapper around a ServiceMapType model entity that keeps an editable list of
 * ServiceMapGroup children beside it. ShowToolTip and Columns are read and written straight on the
 * wrapped entity. Groups live in a separate list that is filled from the entity at construction
 * and written back only when GetOberonModel runs. Children enter and leave through AddModelObject
 * and RemoveModelObject, which raise model events, or through the collection-editor methods, which
 * change the list passed in without raising events. Clone relies on GetOberonModel to capture the
 * current groups before copying.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.UIEditors;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Panes
{
    [ConfigurationSection(ConfigurationSection.ServiceMapPane)]
    public class ServiceMapPane : BasePane, IModelCollectionContainer
    {
        /// <summary>
        /// Names handed to RaisePropertyChanged by the setters below, one per public property.
        /// </summary>
        public static readonly string ServiceMapGroupsProperty = "ServiceMapGroups";
        public static readonly string ShowToolTipProperty = "ShowToolTip";
        public static readonly string ColumnsProperty = "Columns";

        #region Fields

        /// <summary>
        /// Working list of child groups; the entity's own group list is rebuilt from it only in
        /// GetOberonModel, so between calls the two can differ.
        /// </summary>
        private List<ServiceMapGroup> m_ServiceMapGroups;

        #endregion

        #region Private Properties

        /// <summary>
        /// Typed view of the wrapped entity; because of "as" it yields null if the entity is
        /// another type, and the ShowToolTip and Columns accessors would then throw
        /// NullReferenceException.
        /// </summary>
        private ServiceMapType ServiceMapType
        {
            get { return m_ModelEntity as ServiceMapType; }
        }

        #endregion

        #region Public Properties

        [OutlineProperty("ServiceMapGroups", true)]
        [Category("Children Informations")]
        [Editor(typeof (UICollectionTypeEditor), typeof (UITypeEditor))]
        public List<ServiceMapGroup> ServiceMapGroups
        {
            get { return m_ServiceMapGroups; }
            // Replaces the whole list reference rather than editing it; m_OldValue holds the prior
            // list so the event carries both old and new.
            set
            {
                m_OldValue = m_ServiceMapGroups;
                m_ServiceMapGroups = value;
                RaisePropertyChanged(ServiceMapGroupsProperty, m_OldValue, m_ServiceMapGroups);
            }
        }

        [Category("Text Informations")]
        public bool ShowToolTip
        {
            get { return ServiceMapType.showtooltip; }
            // Writes through to the wrapped entity at once, so the stored value has already
            // changed when the event is raised.
            set
            {
                m_OldValue = ServiceMapType.showtooltip;
                ServiceMapType.showtooltip = value;
                RaisePropertyChanged(ShowToolTipProperty, m_OldValue, ServiceMapType.showtooltip);
            }
        }

        [Category("Layout Informations")]
        public int Columns
        {
            get { return ServiceMapType.columns; }
            set
            {
                m_OldValue = ServiceMapType.columns;
                ServiceMapType.columns = value;
                RaisePropertyChanged(ColumnsProperty, m_OldValue, ServiceMapType.columns);
            }
        }

        #endregion

        #region Constructors

        public ServiceMapPane(IModelObject parent)
            : base(parent, typeof (ServiceMapType))
        {
            m_ServiceMapGroups = new List<ServiceMapGroup>();
        }

        public ServiceMapPane(IModelObject parent, ServiceMapType serviceMapType)
            : base(parent, serviceMapType)
        {
            m_ServiceMapGroups = new List<ServiceMapGroup>();

            // One ServiceMapGroup wrapper per stored group type, in stored order; a null or empty
            // stored list leaves the pane with no groups.
            if (ServiceMapType.ServiceMapGroup != null && ServiceMapType.ServiceMapGroup.Count > 0)
                foreach (ServiceMapGroupType serviceMapGroup in serviceMapType.ServiceMapGroup)
                    ServiceMapGroups.Add(ServiceMapGroup.CreateInstance(serviceMapGroup, this));
        }

        /// <summary>
        /// A null entity gives a null pane instead of an exception, so callers such as Clone can
        /// receive null.
        /// </summary>
        public static ServiceMapPane CreateInstance(ServiceMapType serviceMapType, IModelObject parent)
        {
            ServiceMapPane serviceMapPane = null;
            if (serviceMapType != null)
            {
                serviceMapPane = new ServiceMapPane(parent, serviceMapType);
            }
            return serviceMapPane;
        }

        #endregion

        #region Overriden methods

        /// <summary>
        /// Only a toolbox item whose class name equals the full type name of ServiceMapGroup is
        /// accepted; any other item is ignored without an event.
        /// </summary>
        public override void AddModelObject(ToolboxSelectedControlInfo info)
        {
            if (info.ClassName == typeof (ServiceMapGroup).ToString())
            {
                ServiceMapGroup sGroup = new ServiceMapGroup(this);
                m_ServiceMapGroups.Add(sGroup);
                RaiseModelAddedEvent(sGroup);
            }
        }

        /// <summary>
        /// A non-group, or a group not in this pane's list, changes nothing and raises no event.
        /// </summary>
        public override void RemoveModelObject(IModelObject modelToRemove)
        {
            ServiceMapGroup sGroup = modelToRemove as ServiceMapGroup;
            if (m_ServiceMapGroups.Contains(sGroup))
            {
                m_ServiceMapGroups.Remove(sGroup);
                RaiseModelRemovedEvent(sGroup);
            }
        }

        public override ModelEntity GetOberonModel()
        {
            // Lets the base class update its part of the entity before the group list is rebuilt.
            base.GetOberonModel();

            // With no groups the entity's list is set to null rather than left as an empty list.
            if (m_ServiceMapGroups != null && m_ServiceMapGroups.Count > 0)
            {
                if (ServiceMapType.ServiceMapGroup == null)
                    ServiceMapType.ServiceMapGroup = new List<ServiceMapGroupType>();

                // Cleared and refilled on each call so removed or reordered groups do not linger;
                // for example, groups A,B,C after deleting B are stored as A,C.
                ServiceMapType.ServiceMapGroup.Clear();
                foreach (ServiceMapGroup group in m_ServiceMapGroups)
                    ServiceMapType.ServiceMapGroup.Add(group.GetOberonModel() as ServiceMapGroupType);
            }
            else
                ServiceMapType.ServiceMapGroup = null;

            return ServiceMapType;
        }

        public override IModelObject Clone(CloningMode cloningMode)
        {
            // GetOberonModel runs first so the copy holds the current groups, not those loaded at
            // construction; the clone gets the same parent.
            ServiceMapType inputModel = GetOberonModel() as ServiceMapType;
            ServiceMapType cloned = Utilities.GetClonedObject(inputModel, cloningMode) as ServiceMapType;
            return CreateInstance(cloned, m_Parent);
        }

        #endregion

        #region IModelCollectionContainer Members

        public string CollectionElementName(Type type)
        {
            return "ServiceMapPane";
        }

        public string DisplayElementName(Type type)
        {
            return "Name";
        }

        /// <summary>
        /// Adds a new group titled "ServiceMapGroup" when the list holds ServiceMapGroup items and
        /// returns its index, the last one; no model event is raised. If the cast fails nothing is
        /// added and the index of the existing last item is returned.
        /// </summary>
        public int AddToCollection(System.Collections.IList collection)
        {
            List<ServiceMapGroup> sGroup = collection as List<ServiceMapGroup>;
            if (sGroup != null)
            {
                ServiceMapGroup smGroup = new ServiceMapGroup(this);
                if (smGroup.Title != null)
                {
                    smGroup.Title.Text = "ServiceMapGroup";
                }

                sGroup.Add(smGroup);
            }
            return collection.Count - 1;
        }

        /// <summary>
        /// Returns the item's former index, or -1 when the list type, item type or membership does
        /// not match.
        /// </summary>
        public int RemoveFromCollection(System.Collections.IList collection, object item)
        {
            int index = -1;
            List<ServiceMapGroup> sGroup = collection as List<ServiceMapGroup>;
            ServiceMapGroup smGroup = item as ServiceMapGroup;
            if (sGroup != null && smGroup != null && sGroup.Contains(smGroup))
            {
                index = collection.IndexOf(smGroup);
                sGroup.Remove(smGroup);
            }
            return index;
        }

        /// <summary>
        /// Swaps the item with its predecessor: for [A,B,C], moving B gives [B,A,C] and returns 0.
        /// </summary>
        public int MoveUp(System.Collections.IList collection, object item)
        {
            int index = collection.IndexOf(item);
            collection.RemoveAt(index);
            collection.Insert(index - 1, item);
            return index - 1;
        }

        /// <summary>
        /// For [A,B,C], moving A gives [B,A,C] and returns 1.
        /// </summary>
        public int MoveDown(System.Collections.IList collection, object item)
        {
            // The last item is left in place and its index is returned, so the order does not
            // change. An item not in a non-empty list gives index -1 and RemoveAt throws.
            int index = collection.IndexOf(item);
            if (index == collection.Count - 1)
                return index;
            collection.RemoveAt(index);
            collection.Insert(index + 1, item);
            return index + 1;
        }

        /// <summary>
        /// Nothing further is done when the editor commits its changes.
        /// </summary>
        public void OnCollectionChangeCommit(System.Collections.IList collection)
        {
        }

        #endregion

        #region IModelObject Members

        /// <summary>
        /// Hidden from the property grid; every instance reports the same fixed identity string.
        /// </summary>
        [Browsable(false)]
        public override string IdentityField
        {
            get { return "ServiceMapPane"; }
        }

        #endregion
    }
}
