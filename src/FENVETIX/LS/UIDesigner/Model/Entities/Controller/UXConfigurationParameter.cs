/*
 * Wraps a core configuration parameter entity for the designer, binds it to a data field, and
 * keeps its value-help entries in two parallel forms: the core entity's own ValueHelp list and a
 * list of designer wrappers. Loading goes through CreateInstance, which decides on relative
 * binding and then calls the protected constructor; that constructor wraps each stored value help
 * and subscribes to its changes. The public constructor instead creates a fresh bound data field.
 * Edits reach either list through the AddValueHelp and RemoveValueHelp overloads, and
 * GetOberonModel rebuilds the core list from the wrappers before the entity is returned for
 * saving. A change handler clears the default flag on the other wrappers when one becomes default,
 * and the collection-container members serve a list editor for core value-help entries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Configuration;
using System.ComponentModel.Design;
using System.Xml.Serialization;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controller
{
    public class UXConfigurationParameter : UXParameter, IConfigurationParameter, IModelCollectionContainer
    {

        /// <summary>
        /// Property name reported in change notifications by both ParamValueHelp and ValueHelp, so
        /// listeners see a change to either list under the same name.
        /// </summary>
        public static readonly string ValueHelpProperty = "ValueHelp";
        /// <summary>
        /// Designer-side value-help wrappers, each subscribed to valueHelp_PropertyChanged. It
        /// stays null until it is loaded from a stored list or created by the first AddValueHelp
        /// call. When it is non-null, it is the source that GetOberonModel copies into the core
        /// list.
        /// </summary>
        private List<UxConfigurationParameterValueHelp> m_ParameterValueHelp;

        /// <summary>
        /// Typed view of the wrapped entity; both constructors hand the base a UXConfigParameter
        /// model (as a type or an instance), which is what this cast expects.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.UXConfigParameter UXConfigParameter
        {
            get { return m_ModelEntity as FENVETIX.LS.UI.Core.Model.UXConfigParameter; }
        }

        /// <summary>
        /// Edited in the property grid with the custom collection type editor; assigning a new list
        /// raises a ValueHelpProperty change.
        /// </summary>
        [System.ComponentModel.Editor(typeof(FENVETIX.LS.UIDesigner.Model.UIEditors.UICollectionTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public List<UxConfigurationParameterValueHelp> ParamValueHelp
        {
            get
            {
                return m_ParameterValueHelp;
            }
            set
            {
                m_OldValue = value;
                m_ParameterValueHelp = value;
                RaisePropertyChanged(ValueHelpProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// The core entity's own list, hidden from the property grid. Reads and writes go straight
        /// to the wrapped model, so it can differ from ParamValueHelp until GetOberonModel
        /// resynchronises them.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public List<FENVETIX.LS.UI.Core.Model.UXConfigParameterValueHelp> ValueHelp
        {
            get
            {
                return UXConfigParameter.ValueHelp;
            }
            set
            {
                m_OldValue = value;
                UXConfigParameter.ValueHelp = value;
                RaisePropertyChanged(ValueHelpProperty, m_OldValue, value);
            }
        }

        [System.ComponentModel.Browsable(false)]
        public override string Name
        {
            get
            {
                return base.Name;
            }
            set
            {
                base.Name = value;
                // Renaming the parameter also renames its bound data field so the two names stay
                // aligned; this is skipped when no field was created.
                if (BoundField != null)
                {
                    BoundField.ForceNameChange(Name, true);
                }
            }
        }

        /// <summary>
        /// Creates a new parameter with a matching internal data field named after it. Under a
        /// Configuration the field goes into the configuration structure with absolute binding.
        /// Under a structure parameter it goes into that parameter's bound structure, and binding
        /// becomes relative only when that structure is a data field list, which then also becomes
        /// the data-model parent. Any other parent leaves BoundField unset.
        /// </summary>
        public UXConfigurationParameter(IModelObject parent)
            : base(parent, typeof(FENVETIX.LS.UI.Core.Model.UXConfigParameter))
        { 
            // Looked up for every parent, but only used in the Configuration branch.
            IDataStructure structure = Configuration.GetConfigurationStructure(m_Parent);
            if (m_Parent is FENVETIX.LS.UIDesigner.Model.Entities.Controller.Configuration)
            {
                BoundField = (IDataField)structure.CreateDataField(Name, null, false);
                BoundField.BindingStatus = DataFieldBindingStatus.Internal;
                IsRelativeBinding = false;
            }
            else if (m_Parent is IConfigurationStructureParameter)
            {
                IConfigurationStructureParameter  configurationStructureParameter= m_Parent as IConfigurationStructureParameter;
                BoundField = (IDataField)(configurationStructureParameter.BoundStructure as IDataStructure).CreateDataField(Name, null, false);
                BoundField.BindingStatus = DataFieldBindingStatus.Internal;
                IsRelativeBinding = (configurationStructureParameter.BoundStructure is IDataFieldList);
                dataModelParent = (IsRelativeBinding) ? configurationStructureParameter.BoundStructure : null;
            }
        }

        /// <summary>
        /// Wraps an existing core entity; parentStructure and isRelativeBinding come from
        /// CreateInstance. Each stored value help gets a wrapper subscribed to the default-flag
        /// handler. With no stored list, m_ParameterValueHelp stays null, which makes
        /// GetOberonModel write a null list back.
        /// </summary>
        protected UXConfigurationParameter(IModelObject parent, FENVETIX.LS.UI.Core.Model.UXConfigParameter ModelToWrap, IBaseDataElementType parentStructure, bool isRelativeBinding)
            : base(ModelToWrap, parent, parentStructure, isRelativeBinding)
        {
            if (ValueHelp != null)
            {
                m_ParameterValueHelp = new List<UxConfigurationParameterValueHelp>();
                UxConfigurationParameterValueHelp paramHelp;
                foreach (FENVETIX.LS.UI.Core.Model.UXConfigParameterValueHelp entity in ValueHelp)
                {
                    paramHelp = UxConfigurationParameterValueHelp.CreateInstance(this, entity);
                    paramHelp.PropertyChanged += new CustomPropertyChangedEventHandler(valueHelp_PropertyChanged);
                    m_ParameterValueHelp.Add(paramHelp);
                }
            }
        }
        /// <summary>
        /// Returns null for a null entity. Relative binding is used only when the parent is a
        /// structure parameter whose bound structure is a data field list: such a parent yields
        /// that list and true, while a Configuration parent leaves null and false.
        /// </summary>
        public static UXConfigurationParameter CreateInstance(FENVETIX.LS.UI.Core.Model.UXConfigParameter uxConfigParameter, IModelObject parent)
        {
            UXConfigurationParameter configurationParameter = null;
            if (uxConfigParameter != null)
            {
                IBaseDataElementType parentStructure=null;
                bool isRelativeBinding = false;
                if (parent is IConfigurationStructureParameter)
                {
                    IConfigurationStructureParameter configStructureParameter = parent as IConfigurationStructureParameter;
                    if (configStructureParameter.BoundStructure is IDataFieldList)
                    {
                        parentStructure = configStructureParameter.BoundStructure;
                        isRelativeBinding = true;
                    }
                }
                configurationParameter = new UXConfigurationParameter(parent, uxConfigParameter, parentStructure, isRelativeBinding);
            }
            return configurationParameter;
        }

        /// <summary>
        /// Adds a core entry to both lists. It gets a fresh id and is appended to the entity's
        /// ValueHelp (created on first use), then wrapped and subscribed like loaded entries. The
        /// added-model event carries null, not the wrapper.
        /// </summary>
        public void AddValueHelp(FENVETIX.LS.UI.Core.Model.UXConfigParameterValueHelp valueHelp)
        {
            if (UXConfigParameter.ValueHelp == null)
            {
                UXConfigParameter.ValueHelp = new List<FENVETIX.LS.UI.Core.Model.UXConfigParameterValueHelp>();
            }
            valueHelp.id = Utilities.GetId();
            UXConfigParameter.ValueHelp.Add(valueHelp);
            if (m_ParameterValueHelp == null)
            {
                m_ParameterValueHelp = new List<UxConfigurationParameterValueHelp>();
            }
            UxConfigurationParameterValueHelp paramHelp = UxConfigurationParameterValueHelp.CreateInstance(this, valueHelp);
            paramHelp.PropertyChanged += new CustomPropertyChangedEventHandler(valueHelp_PropertyChanged);
            m_ParameterValueHelp.Add(paramHelp);
            RaiseModelAddedEvent(null);
        }

        /// <summary>
        /// Adds a ready-made wrapper to the designer list only; the core list picks it up when
        /// GetOberonModel rebuilds it. Creating the list through the ParamValueHelp setter raises a
        /// property change before the item is added.
        /// </summary>
        public void AddValueHelp(UxConfigurationParameterValueHelp valueHelp)
        {
            if (ParamValueHelp == null)
            {
                ParamValueHelp = new List<UxConfigurationParameterValueHelp>();
            }
            valueHelp.Id = Utilities.GetId();
            ParamValueHelp.Add(valueHelp);
            valueHelp.PropertyChanged += new CustomPropertyChangedEventHandler(valueHelp_PropertyChanged);
            RaiseModelAddedEvent(valueHelp);
        }

        /// <summary>
        /// When a sender's IsDefault becomes true, every other wrapper with the flag set is
        /// cleared. For example, with A default and B and C not, setting C default clears A and
        /// leaves B alone. The new value is compared as text against true.ToString(), and a change
        /// to false does nothing.
        /// </summary>
        void valueHelp_PropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            if (e.PropertyName == "IsDefault")
            {
                if (e.NewValue.ToString() == true.ToString())
                {
                    UxConfigurationParameterValueHelp currentparamHelp = sender as UxConfigurationParameterValueHelp;
                    foreach (UxConfigurationParameterValueHelp paramHelp in m_ParameterValueHelp)
                    {
                        if (paramHelp != currentparamHelp)
                        {
                            if (paramHelp.isDefault)
                            {
                                paramHelp.isDefault = false;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removes the wrapper from the designer list only and reports it. If it is not in the
        /// list, nothing happens and no event is raised; the core entry remains until
        /// GetOberonModel rebuilds the core list.
        /// </summary>
        public void RemoveValueHelp(UxConfigurationParameterValueHelp valueHelp)
        {
            if (m_ParameterValueHelp != null && m_ParameterValueHelp.Contains(valueHelp))
            {
                m_ParameterValueHelp.Remove(valueHelp);
                RaiseModelRemovedEvent(valueHelp);
            }
        }

        /// <summary>
        /// Removes a core entry from the entity's list only. While wrappers exist, the next
        /// GetOberonModel call rebuilds that list from them, so an entry that is still wrapped
        /// comes back.
        /// </summary>
        public void RemoveValueHelp(FENVETIX.LS.UI.Core.Model.UXConfigParameterValueHelp valueHelp)
        {
            if (UXConfigParameter.ValueHelp != null && UXConfigParameter.ValueHelp.Contains(valueHelp))
            {
                UXConfigParameter.ValueHelp.Remove(valueHelp);
                RaiseModelRemovedEvent(null);
            }
        }

        /// <summary>
        /// Syncs base state first, then makes the core ValueHelp mirror the wrappers in order. The
        /// list is cleared and refilled in place when it exists, created otherwise, and set to null
        /// when there are no wrappers. Each entry is the wrapper's own GetOberonModel result.
        /// </summary>
        public override FENVETIX.LS.UI.Core.Model.ModelEntity GetOberonModel()
        {
            base.GetOberonModel();
            if (m_ParameterValueHelp != null)
            {
                if (ValueHelp != null)
                {
                    ValueHelp.Clear();
                }
                else
                {
                    ValueHelp = new List<FENVETIX.LS.UI.Core.Model.UXConfigParameterValueHelp>();
                }
                FENVETIX.LS.UI.Core.Model.UXConfigParameterValueHelp paramHelp;
                foreach (UxConfigurationParameterValueHelp param in m_ParameterValueHelp)
                {
                    paramHelp = param.GetOberonModel() as FENVETIX.LS.UI.Core.Model.UXConfigParameterValueHelp;
                    ValueHelp.Add(paramHelp);
                }
            }
            else
            {
                ValueHelp = null;
            }
            return UXConfigParameter;
        }

        /// <summary>
        /// Asks the user before deleting the bound data field. On Yes it removes the field from its
        /// parent (when that parent is a data structure), clears BoundField and returns true. It
        /// returns false when there is no field or the user answers No.
        /// </summary>
        public bool OnDelete()
        {
            if (BoundField != null)
            {
                DialogResult result = DisplayMessage.Show(Resource.ConfigurationParamDataFieldDelete, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                if (result == DialogResult.Yes)
                {
                    IDataStructure dataStructure = BoundField.Parent as IDataStructure;
                    if (dataStructure != null)
                    {
                        dataStructure.DeleteDataField(BoundField, true, false, true);
                    }
                    BoundField = null;
                    return true;
                }
            }
            return false;
        }

        #region IModelCollectionContainer Members

        /// <summary>
        /// The same element name is returned whatever type is asked for.
        /// </summary>
        string IModelCollectionContainer.CollectionElementName(Type type)
        {
            return "UXConfigParameterValueHelp";
        }

        /// <summary>
        /// Likewise returns one fixed name for every type.
        /// </summary>
        public string DisplayElementName(Type type)
        {
            return "DisplayName";
        }

        /// <summary>
        /// When the list holds core value helps, appends a new empty one and returns its index; a
        /// list that had two entries returns 2. Any other list is left unchanged, and the index of
        /// its current last item, or -1 if it is empty, is returned.
        /// </summary>
        public int AddToCollection(System.Collections.IList collection)
        {
            if (collection as System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXConfigParameterValueHelp> != null)
            {
                FENVETIX.LS.UI.Core.Model.UXConfigParameterValueHelp conigParameterValueHelp = new FENVETIX.LS.UI.Core.Model.UXConfigParameterValueHelp();
                (collection as System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXConfigParameterValueHelp>).Add(conigParameterValueHelp);
            }
            return collection.Count - 1;
        }

        /// <summary>
        /// Returns the index the item had before removal, or -1 when the list is of another type,
        /// the item is not a core value help, or the item is absent.
        /// </summary>
        public int RemoveFromCollection(System.Collections.IList collection, object item)
        {
            int index = -1;
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXConfigParameterValueHelp> configurationParameterList = collection as System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXConfigParameterValueHelp>;
            FENVETIX.LS.UI.Core.Model.UXConfigParameterValueHelp converterMaps = item as FENVETIX.LS.UI.Core.Model.UXConfigParameterValueHelp;
            if (configurationParameterList != null && (converterMaps != null) && configurationParameterList.Contains(converterMaps))
            {
                index = collection.IndexOf(converterMaps);
                configurationParameterList.Remove(converterMaps);
            }
            return index;
        }

        /// <summary>
        /// Moves the item one place earlier by removing and reinserting it; an item at index 3 ends
        /// up at 2, and 2 is returned. The item must be present and not first, since IndexOf gives
        /// -1 for a missing item and -1 is out of range for RemoveAt and Insert.
        /// </summary>
        public int MoveUp(System.Collections.IList collection, object item)
        {
            int itemIndex = collection.IndexOf(item);
            collection.RemoveAt(itemIndex);
            collection.Insert(itemIndex - 1, item);
            return itemIndex - 1;
        }

        /// <summary>
        /// Mirror of MoveUp: an item at index 1 moves to 2. The item must be present and not last,
        /// because after removal the list is one shorter, so reinserting the last item one place
        /// later is out of range.
        /// </summary>
        public int MoveDown(System.Collections.IList collection, object item)
        {
            int itemIndex = collection.IndexOf(item);
            collection.RemoveAt(itemIndex);
            collection.Insert(itemIndex + 1, item);
            return itemIndex + 1;
        }

        /// <summary>
        /// Nothing to do here, because the other container members change the list directly.
        /// </summary>
        public void OnCollectionChangeCommit(System.Collections.IList collection) 
        {
        }
        #endregion
    }
}
