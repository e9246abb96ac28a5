using System;
using System.ComponentModel;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.Model.Entities.DataModel
{
    /// <summary>
    /// <para> Contains information about the databinding</para>
    /// </summary>
    public class DataFieldBinding : NamedModelObject, IDataFieldBinding
    {
        /// <summary>
        /// Built lazily from OberonModelObject.AssocFilter on first read of FilteredAssociations,
        /// and kept in step with that list by the add and remove methods below.
        /// </summary>
        private List<IFilteredAssociation> m_lstFilteredAssociations;
        private List<ILockSetting> m_lstLockSettings;

        private DataFieldBinding()
        {
        }

        /// <summary>
        /// Creates a new binding with a fresh model entity and a newly generated id.
        /// </summary>
        public DataFieldBinding(IModelObject objParent)
        {
            m_ModelEntity = new FENVETIX.LS.UI.Core.Model.DataFieldBindType();
            Parent = objParent;
            m_ModelEntity.id = Utilities.GetId();
        }

        public DataFieldBinding(IModelObject objParent, Type wrappedModelType)
            : base(objParent, wrappedModelType)
        {
        }

        /// <summary>
        /// Creates the binding from an existing model entity
        /// </summary>
        /// <param name="objDataFieldBindingType">Model entity of the binding</param>
        /// <param name="objParent">Parent model object</param>
        public DataFieldBinding(FENVETIX.LS.UI.Core.Model.DataFieldBindType objDataFieldBindingType, IModelObject objParent)
        {
            m_ModelEntity = objDataFieldBindingType;
            Parent = objParent;
        }

        internal FENVETIX.LS.UI.Core.Model.DataFieldBindType OberonModelObject
        {
            get
            {
                return m_ModelEntity as FENVETIX.LS.UI.Core.Model.DataFieldBindType;
            }
        }

        internal bool IsTextAvailable
        {
            get
            {
                // A binding counts as having text exactly when the UITEXTID property exists,
                // whatever the XFLD, XCOL or XTOL entries hold.
                if (PropertyBagPropertyExists("UITEXTID") == true)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        [Browsable(false)]
        public bool IsBound
        {
            get
            {
                // Under a virtual structure only the field path is needed; otherwise namespace,
                // proxy name and field path must all be non-empty.
                if (this.HasVirtualParent)
                {
                    if (!string.IsNullOrEmpty(this.BindingFieldPath))
                    {
                        return true;
                    }
                }
                else if (!string.IsNullOrEmpty(BindingNamespace) && !string.IsNullOrEmpty(BindingObject)
                    && !string.IsNullOrEmpty(BindingFieldPath))
                {
                    return true;
                }

                return false;
            }
        }


        /// <summary>
        /// <para> Object for binding</para>
        /// </summary>
        public string BindingObject
        {
            get
            {
                return OberonModelObject.proxyName;
            }
            set
            {
                m_OldValue = OberonModelObject.proxyName;
                OberonModelObject.proxyName = value;
                // The event name is "ProxyName", not the property name, so listeners must
                // subscribe to that string.
                RaisePropertyChanged("ProxyName", m_OldValue, value);
            }
        }

        /// <summary>
        /// <para> field within a proxy to be bound</para>
        /// </summary>
        public string BindingFieldPath
        {
            get
            {
                return OberonModelObject.field;
            }
            set
            {
                m_OldValue = OberonModelObject.field;
                OberonModelObject.field = value;
                RaisePropertyChanged("BindingFieldPath", m_OldValue, value);
            }
        }

        /// <summary>
        /// <para> name of the owning bo to which binding have to do</para>
        /// </summary>
        public string BindingNamespace
        {
            get
            {
                return OberonModelObject.esrNamespace;
            }
            set
            {
                m_OldValue = OberonModelObject.esrNamespace;
                OberonModelObject.esrNamespace = value;
                // The event name is "Namespace", not "BindingNamespace".
                RaisePropertyChanged("Namespace", m_OldValue, value);
            }
        }

        /// <summary>
        /// <para> Namespace of the bound field</para>
        /// </summary>
        public string FieldESRNamespace
        {
            get
            {
                return OberonModelObject.fieldEsrNameSpace;
            }
            set
            {
                m_OldValue = OberonModelObject.fieldEsrNameSpace;
                OberonModelObject.fieldEsrNameSpace = value;
                RaisePropertyChanged("FieldESRNamespace", m_OldValue, value);
            }
        }

        /// <summary>
        /// <para> Type of the datasource-node and the entity</para>
        /// </summary>

        public FENVETIX.LS.UI.Core.Model.DataSourceType DataSourceType
        {
            get
            {
                return OberonModelObject.type;
            }
            set
            {
                m_OldValue = OberonModelObject.type;
                OberonModelObject.type = value;
                RaisePropertyChanged("DataSourceType", m_OldValue, value);
            }
        }

        #region Property Bag Properties

        /// <summary>
        /// <para> Unique key of the data field used to uniquely identify language-dependent texts</para>
        /// </summary>
        internal string UITextId
        {
            get
            {
                return GetPropertyBagPropertyValue("UITEXTID");
            }
        }

        internal string MaxLength
        {
            get
            {
                return GetPropertyBagPropertyValue("MaxLength");
            }
        }

        internal string TypeLength
        {
            get
            {
                return GetPropertyBagPropertyValue("TypeLength");
            }
        }

        /// <summary>
        /// <para> The text associated with a field that needs to be displayed in target device</para>
        /// </summary>
        internal string UIText
        {
            get
            {
                return GetPropertyBagPropertyValue("XFLD");
            }
        }

        /// <summary>
        /// <para> The column text associated with a field that needs to be displayed in target device</para>
        /// </summary>
        internal string UITextColumn
        {
            get
            {
                return GetPropertyBagPropertyValue("XCOL");
            }
        }

        /// <summary>
        /// <para> The ToolTip associated with a field that needs to be displayed in target device</para>
        /// </summary>
        internal string UITextTooltip
        {
            get
            {
                return GetPropertyBagPropertyValue("XTOL");
            }
        }

        #endregion

        [Browsable(false)]
        public List<IFilteredAssociation> FilteredAssociations
        {
            get
            {
                // The wrapper list is built only once; later changes made directly to
                // OberonModelObject.AssocFilter are not picked up.
                if (null == m_lstFilteredAssociations)
                {
                    m_lstFilteredAssociations = new List<IFilteredAssociation>();
                    if (null != OberonModelObject.AssocFilter)
                    {
                        foreach (FENVETIX.LS.UI.Core.Model.AssocFilterType assocFilterType in OberonModelObject.AssocFilter)
                        {
                            m_lstFilteredAssociations.Add(new FilteredAssociation(assocFilterType, this) as IFilteredAssociation);
                        }
                    }
                }
                return m_lstFilteredAssociations;
            }
            set
            {
                m_lstFilteredAssociations = value;
            }
        }

        [Browsable(false)]
        public List<ILockSetting> LockSettings
        {
            get
            {
                if (null == m_lstLockSettings)
                {
                    m_lstLockSettings = new List<ILockSetting>();
                    if (null != OberonModelObject.LockSetting)
                    {
                        // Each wrapper holds the same model item that stays in
                        // OberonModelObject.LockSetting, so removal can find it again by
                        // reference.
                        foreach (FENVETIX.LS.UI.Core.Model.LockSettingType assocFilterType in OberonModelObject.LockSetting)
                        {
                            m_lstLockSettings.Add(new LockSetting(assocFilterType, this) as ILockSetting);
                        }
                    }
                }
                return m_lstLockSettings;
            }
            set
            {
                m_lstLockSettings = value;
            }
        }

        /// <summary>
        /// <para> Clear text information associated with the bind object</para>
        /// </summary>
        internal void ClearTextInformation()
        {
            // Removes the text id together with the field, column and tooltip texts, so
            // IsTextAvailable turns false.
            RemovePropertyBagProperty("UITEXTID");
            RemovePropertyBagProperty("XFLD");
            RemovePropertyBagProperty("XCOL");
            RemovePropertyBagProperty("XTOL");
        }

        #region FilteredAssociation methods
        /// <summary>
        /// Adds a filtered association for the given path
        /// </summary>
        /// <param name="strPath">Path of the association</param>
        public FENVETIX.LS.UIDesigner.Model.Core.IFilteredAssociation AddFilteredAssociation(string strPath)
        {
            // The list is reached through FilteredAssociations, so it is built on first use.
            FilteredAssociation objFilteredAssociation = new FilteredAssociation(this, GetPathtoStore(strPath));
            // The wrapper list and the model list are both updated so that they stay parallel.
            FilteredAssociations.Add(objFilteredAssociation);
            if (null == OberonModelObject.AssocFilter)
            {
                OberonModelObject.AssocFilter = new List<FENVETIX.LS.UI.Core.Model.AssocFilterType>();
            }
            OberonModelObject.AssocFilter.Add(objFilteredAssociation.OberonModelObject);
            RaiseModelAddedEvent(objFilteredAssociation);

            return objFilteredAssociation;

        }

        /// <summary>
        /// <para>Splits the string and calculates the path to store based on the node</para>
        /// </summary>
        /// <param name="strPath"></param>
        /// <returns>path to store</returns>
        private string GetPathtoStore(string strPath)
        {
            string strPathtoStore = strPath;

            IBaseDataElementType objParent = Parent as IBaseDataElementType;

            // A data field is replaced by its enclosing structure, because paths are made relative
            // to a structure.
            if (null != objParent && (objParent is IDataField) && !(objParent is IDataModel))
            {
                objParent = objParent.Parent as IDataStructure;
            }

            IDataStructure objParentDS = (objParent is IDataStructure && !(objParent is IDataModel))
                                            ? objParent as IDataStructure : null;

            string parentEntryPoint;
            IDataStructure objEntryStruct;

            // When an entry point is found, the second branch below is taken instead of the
            // structure-relative path.
            this.GetEntryPoint(out parentEntryPoint, out objEntryStruct);

            //Check whether the path is subpath of the parent
            //objParent is needed since bat the filtered associations are under data field bind
            if (null != objParentDS && strPath.StartsWith(objParentDS.BackendBindingPath)
                            && string.IsNullOrEmpty(parentEntryPoint))
            {
                string strBindPath = string.Empty;
                // Walks up from the field until it reaches the structure and keeps the first
                // ancestor whose backend path prefixes strPath. Example: strPath "A/B/C" with
                // ancestor path "A/B" is stored as "/C".
                while (objParent.Id != objParentDS.Id && string.IsNullOrEmpty(strBindPath))
                {
                    if (!string.IsNullOrEmpty(objParent.BackendBindingPath) && strPath.StartsWith(objParent.BackendBindingPath))
                    {
                        strBindPath = objParent.BackendBindingPath;
                    }
                    objParent = objParent.Parent as IBaseDataElementType;
                }

                //This will be empty only if the entry point
                //of databinding element is structure and not entry point
                if (string.IsNullOrEmpty(strBindPath))
                {
                    strBindPath = objParentDS.BackendBindingPath;
                }
                // StartsWith has already ensured strBindPath is a prefix, so this Substring cannot
                // go out of range.
                strPathtoStore = strPath.Substring(strBindPath.Length);

                // A path that equals the prefix exactly would become empty, so the binding's own
                // field path is stored instead.
                if (string.IsNullOrEmpty(strPathtoStore))
                {
                    strPathtoStore = BindingFieldPath;
                }
            }
            else if (!string.IsNullOrEmpty(parentEntryPoint) && strPath.StartsWith(parentEntryPoint))
            {
                // The prefix checked was parentEntryPoint, but the length cut here is
                // EntryPointPath; these are assumed to have the same length.
                strPathtoStore = strPath.Substring(objEntryStruct.EntryPointPath.Length);

                if (string.IsNullOrEmpty(strPathtoStore))
                {
                    strPathtoStore = BindingFieldPath;
                }
            }

            //when the path does not match to the stuct, then put the complete path
            return strPathtoStore;
        }

        /// <summary>
        /// <para>Gets the entrypint for the parent element </para>
        /// </summary>
        /// <param name="entryPoint">Entry point of parent structure</param>
        /// <param name="entryStruct">Structure object in which the entry point is added</param>
        public void GetEntryPoint(out string entryPoint, out IDataStructure entryStruct)
        {
            // Climbs the parents until a structure with a non-empty EntryPoint is found or a
            // non-data element is reached.
            entryPoint = string.Empty;
            IModelObject objParent = Parent;

            entryStruct = null;
            // The do-while always runs once, so Parent must not be null. entryStruct ends as the
            // last parent visited, which can be a structure with no entry point.
            do
            {
                if (objParent is IDataStructure)
                {
                    entryPoint = (objParent as IDataStructure).EntryPoint;
                }
                entryStruct = objParent as IDataStructure;
                objParent = objParent.Parent;
            }
            while (objParent is IBaseDataElementType
                && string.IsNullOrEmpty(entryPoint));

        }

        /// <summary>
        /// Removes a filtered association
        /// </summary>
        /// <param name="objFilteredAssociation"></param>
        /// <returns>Result of the removal operation</returns>
        public bool RemoveFilteredAssociation(IFilteredAssociation objFilteredAssociation)
        {
            // Returns true even when the item was not present.
            if (m_lstFilteredAssociations.Contains(objFilteredAssociation))
            {
                if (null != OberonModelObject.AssocFilter)
                {
                    // Assumes every item is a FilteredAssociation; any other IFilteredAssociation
                    // would make this cast null and throw.
                    OberonModelObject.AssocFilter.Remove((objFilteredAssociation as FilteredAssociation).OberonModelObject);
                }
                m_lstFilteredAssociations.Remove(objFilteredAssociation);

                RaiseModelRemovedEvent(objFilteredAssociation);
            }
            return true;
        }

        /// <summary>
        /// Clearing raises no removed events, unlike removing items one by one.
        /// </summary>
        public void ClearFilteredAssociations()
        {
            if (null != OberonModelObject.AssocFilter)
            {
                OberonModelObject.AssocFilter.Clear();
            }
            FilteredAssociations.Clear();
        }
        #endregion

        #region LockSetting methods
        public ILockSetting AddLockSetting(string strAssociationPath, FENVETIX.LS.UI.Core.Model.LockBehaviorType enumLockType)
        {
            // AddLockSetting reaches its list through LockSettings, so it is built on first
            // use, just as in AddFilteredAssociation.
            LockSetting objLockSetting = new LockSetting(this);
            objLockSetting.OberonModelObject.path = strAssociationPath;
            objLockSetting.OberonModelObject.behavior = enumLockType;

            LockSettings.Add(objLockSetting);
            if (null == OberonModelObject.LockSetting)
            {
                OberonModelObject.LockSetting = new List<FENVETIX.LS.UI.Core.Model.LockSettingType>();
            }
            OberonModelObject.LockSetting.Add(objLockSetting.OberonModelObject);
            RaiseModelAddedEvent(objLockSetting);

            return objLockSetting;
        }

        public bool RemoveLockSetting(ILockSetting objLockSetting)
        {
            if (m_lstLockSettings.Contains(objLockSetting))
            {
                if (null != OberonModelObject.LockSetting)
                {
                    OberonModelObject.LockSetting.Remove((objLockSetting as LockSetting).OberonModelObject);
                }
                m_lstLockSettings.Remove(objLockSetting);

                RaiseModelRemovedEvent(objLockSetting);
            }
            return true;
        }

        public void ClearLockSettings()
        {
            if (null != OberonModelObject.LockSetting)
            {
                OberonModelObject.LockSetting.Clear();
            }
            LockSettings.Clear();
        }
        #endregion

        /// <summary>
        /// <para>Shows whether the subnode is a virtual node</para>
        /// </summary>
        private Boolean HasVirtualParent
        {
            get
            {
                IModelObject objParent = Parent;
                // Any virtual structure anywhere up the data element chain makes the binding count
                // as virtual.
                while (objParent is IBaseDataElementType)
                {
                    if ((objParent is IDataStructure) &&
                            (objParent as IDataStructure).IsVirtualBinding)
                    {
                        return true;
                    }
                    objParent = objParent.Parent;
                }
                return false;
            }
        }

        /// <summary>
        /// <para> Gets the type of the object in designer</para>
        /// </summary>
        [Browsable(false)]
        override public string TypeName
        {
            get
            {
                return "Binding";
            }
        }

        /// <summary>
        /// <para>Name of the current model object</para>
        /// </summary>
        [Browsable(false)]
        override public string Name
        {
            get
            {
                // Always returns empty, whatever was stored by the setter.
                return string.Empty;
            }
            set
            {
                base.Name = value;
            }
        }
    }
}
