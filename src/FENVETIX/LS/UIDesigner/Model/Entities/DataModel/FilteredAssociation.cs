using System;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using System.Drawing.Design;
using System.Windows.Forms.Design;
using System.Windows.Forms;

namespace FENVETIX.LS.UIDesigner.Model.Entities.DataModel
{
	/// <summary>
	/// Represents the filtered association for a PSM model object
	/// </summary>
	public class FilteredAssociation : NamedModelObject, IFilteredAssociation
    {
		/// <summary>
		/// Parameterless constructor kept private so every instance is created with a parent and a
		/// backing model entity.
		/// </summary>
		private FilteredAssociation()
        {
        }

        /// <summary>
        /// The constructor of the association filter object
        /// </summary>
        /// <param name="objParent">The pointer to the parent (search model object)</param>
		public FilteredAssociation(IModelObject objParent)
        {
            m_ModelEntity = new FENVETIX.LS.UI.Core.Model.AssocFilterType();
            m_Parent = objParent;
            m_ModelEntity.id = Utilities.GetId();
		}
        /// <summary>
        /// Same as the parent-only constructor, but stores the path directly on the model entity,
        /// so no "Path" property change is raised during construction.
        /// </summary>
        public FilteredAssociation(IModelObject objParent, string strPath)
        {
            m_ModelEntity = new FENVETIX.LS.UI.Core.Model.AssocFilterType();
            m_Parent = objParent;
            m_ModelEntity.id = Utilities.GetId();
            this.OberonModelObject.path = strPath;
        }
		/// <summary>
		/// The constructor of the association filter object
		/// </summary>
		/// <param name="objAssocFilterType">The pointer to the PSM model object filterassociationtype</param>
		/// <param name="objParent">The pointer to the parent (search model object)</param>
		public FilteredAssociation(FENVETIX.LS.UI.Core.Model.AssocFilterType objAssocFilterType, IModelObject objParent)
		{
			// Wraps an existing stored definition and keeps its id, unlike the other constructors,
			// which assign a fresh id.
			m_ModelEntity = objAssocFilterType;
			m_Parent = objParent;
		}

        internal FENVETIX.LS.UI.Core.Model.AssocFilterType OberonModelObject
        {
            get
            {
                return this.m_ModelEntity as FENVETIX.LS.UI.Core.Model.AssocFilterType;
            }
        }

        #region INamedModelObject Members

        /// <summary>
        /// Validtes the new name used for filtered association model before renaming.
        /// </summary>
        /// <param name="typeOfChild">Type of child. In this case, the type is Filtered association.</param>
        /// <param name="newName">New name.</param>
        /// <returns>
        /// TRUE if name is valid; otherwise false.
        /// </returns>
        public override bool ValidateName(Type typeOfChild, string newName)
        {
            // Any name is accepted; no rename of a filtered association is ever rejected here.
            return true;
        }

        #endregion

        #region IFilteredAssociation Members

        /// <summary>
        /// Gets or sets the path associated with the filtered association object
        /// </summary>
		public string Path
		{
			get
			{
				return this.OberonModelObject.path;
			}
			set
			{
                SetPath(value, true);
            }
        }
        /// <summary>
        /// Setting the same path again does nothing. With blnRaiseEvent false the path still
        /// changes and m_OldValue is still overwritten, but listeners are not told.
        /// </summary>
        public void SetPath(string strNewPath, bool blnRaiseEvent)
        {
            if (this.OberonModelObject.path != strNewPath)
            {
                m_OldValue = this.OberonModelObject.path;
                this.OberonModelObject.path = strNewPath;
                if (blnRaiseEvent)
                {
                    RaisePropertyChanged("Path", m_OldValue, strNewPath);
                }
            }
        }
        private List<IFilteredAssociationParameter> m_objParameters;
        /// <summary>
        /// Gets the collection of the parameters present in the filtered association object
        /// </summary>
        public List<IFilteredAssociationParameter> Parameters
        {
            get
            {
                // The wrapper list is built once, on first access, from the stored FilterParam
                // entries; later changes must go through AddParameter or
                // RemoveFilteredAssociationParameter to keep both lists in step.
                if (m_objParameters == null)
                {
                    m_objParameters = new List<IFilteredAssociationParameter>();
                    if (this.OberonModelObject.FilterParam != null)
                    {
                        List<FENVETIX.LS.UI.Core.Model.FilterParamContextType> lstRemove = new List<FENVETIX.LS.UI.Core.Model.FilterParamContextType>();
                        foreach (FENVETIX.LS.UI.Core.Model.FilterParamContextType filterParam in this.OberonModelObject.FilterParam)
                        {
                            // Entries with a null or empty name get no wrapper and are deleted
                            // from the stored definition, so reading Parameters can change the
                            // stored data.
                            if (string.IsNullOrEmpty(filterParam.name))
                            {
                                lstRemove.Add(filterParam);
                                continue;
                            }
                            m_objParameters.Add(new FilteredAssociationParameter(filterParam, this));
                        }
                        // Removal happens after the loop because removing from FilterParam while
                        // enumerating it would throw.
                        foreach (FENVETIX.LS.UI.Core.Model.FilterParamContextType param in lstRemove)
                        {
                            this.OberonModelObject.FilterParam.Remove(param);
                        }
                    }
                }
                return m_objParameters;
            }
        }

        /// <summary>
        /// Adds the filtered association.
        /// </summary>
        /// <param name="strParamName">Name of the parameter.</param>
        /// <param name="blnHasAttributes">if set to <c>true</c> [BLN has attributes].</param>
        /// <returns>The filtered association paramter</returns>
        public IFilteredAssociationParameter AddParameter(string strParamName, bool blnHasAttributes)
        {
            // Parameters with attributes are stored under the name plus "-~content", e.g. "Key"
            // becomes "Key-~content"; ActualName strips this suffix again.
            if (blnHasAttributes)
            {
                strParamName += "-~content";
            }

            // The constructor makes the name unique against Parameters, so the wrapper is built
            // before it is added to that list.
            FilteredAssociationParameter filteredAssociationParam = new FilteredAssociationParameter(strParamName, this);
            this.Parameters.Add(filteredAssociationParam);
            // The stored list may be absent on a definition that never had parameters, so it is
            // created on first add.
            if (this.OberonModelObject.FilterParam == null)
            {
                this.OberonModelObject.FilterParam = new List<FENVETIX.LS.UI.Core.Model.FilterParamContextType>();
            }
            this.OberonModelObject.FilterParam.Add(filteredAssociationParam.OberonModelObject);
            this.RaiseModelAddedEvent(filteredAssociationParam);
            return filteredAssociationParam;
        }

        /// <summary>
        /// Removes the Filtered Association object from the collection.
        /// </summary>
        /// <param name="objFilteredAssociationParameter">The filtered association pointer</param>
        /// <returns>The status of the delete</returns>
        public bool RemoveFilteredAssociationParameter(IFilteredAssociationParameter objFilteredAssociationParameter)
        {
            // Only a parameter already in the list is removed; otherwise nothing changes and no
            // event is raised.
            if (m_objParameters.Contains(objFilteredAssociationParameter))
            {
                if (this.OberonModelObject.FilterParam != null)
                {
                    this.OberonModelObject.FilterParam.Remove((objFilteredAssociationParameter as FilteredAssociationParameter).OberonModelObject);
                }
                m_objParameters.Remove(objFilteredAssociationParameter);
                RaiseModelRemovedEvent(objFilteredAssociationParameter);
            }
            // Returns true whether or not the parameter was found.
            return true;          
        }

        #endregion
    }

    /// <summary>
    /// Represents the filtered association parameter for search model object
    /// </summary>
    public class FilteredAssociationParameter : NamedModelObject, IFilteredAssociationParameter
    {
		/// <summary>
		/// Private so every parameter has a parent and a backing model entity.
		/// </summary>
		private FilteredAssociationParameter()
        {
        }
        /// <summary>
        /// The constructor of the PSM Model Filtered Association Parameter object
        /// </summary>
        /// <param name="strName"> The name of the filter parameter object to be created </param>
        /// <param name="objParent"> The pointer to the parent filtered association object </param>
        public FilteredAssociationParameter(string strName, IModelObject objParent)
        {
            m_Parent = objParent;
            m_ModelEntity = new FENVETIX.LS.UI.Core.Model.FilterParamContextType();
            m_ModelEntity.id = Utilities.GetId();
            // objParent must be a FilteredAssociation; the requested name may come back altered if
            // it clashes with an existing parameter name.
            this.Name = Utilities.GetUniqueNameinCollection<IFilteredAssociationParameter>(objParent, (objParent as FilteredAssociation).Parameters, strName, this);
        }
        
        /// <summary>
        /// The constructor of the filtered association parameter object
        /// </summary>
        /// <param name="objAssocFilterType">The pointer to the PSM model object FilterParamContextType</param>
        /// <param name="objParent">The pointer to the parent filtered association object</param>
        public FilteredAssociationParameter(FENVETIX.LS.UI.Core.Model.FilterParamContextType objAssocFilterType, IModelObject objParent)
        {
            m_ModelEntity = objAssocFilterType;
            m_Parent = objParent;
        }

        internal FENVETIX.LS.UI.Core.Model.FilterParamContextType OberonModelObject
        {
            get
            {
                return this.m_ModelEntity as FENVETIX.LS.UI.Core.Model.FilterParamContextType;
            }
        }

        /// <summary>
        /// Gets or sets the name of the filter parameter
        /// </summary>
        public override string Name
        {
            get
            {
                return this.OberonModelObject.name;
            }
            set
            {
                // Unlike Bind or Constant, the event is raised even when the name is unchanged.
                m_OldValue = this.OberonModelObject.name;
                this.OberonModelObject.name = value;
                RaisePropertyChanged("Name", m_OldValue, value);
            }
        }

        public string ActualName
        {
            get
            {
                string actualName = this.Name;
                // Removes only a trailing "-~content", e.g. "Key-~content" gives "Key"; other
                // names are returned as they are.
                if (actualName.EndsWith("-~content"))
                {
                    actualName = actualName.Remove(actualName.LastIndexOf("-~content"));
                }
                return actualName;
            }
        }
        /// <summary>
        /// Gets or sets the bind attribute associated with the filter parameter object
        /// </summary>
        public string Bind
        {
            get
            {
                return this.OberonModelObject.bind;
            }
            set
            {
                if (this.OberonModelObject.bind != value)
                {
                    m_OldValue = this.OberonModelObject.bind;
                    this.OberonModelObject.bind = value;
                    RaisePropertyChanged("Bind", m_OldValue, value);
                }
            }
        }

        /// <summary>
        /// Gets or sets the constant attribute associated with the filter param object
        /// </summary>
        public string Constant
        {
            get
            {
                return this.OberonModelObject.constant;
            }
            set
            {
                if (this.OberonModelObject.constant != value)
                {
                    m_OldValue = this.OberonModelObject.constant;
                    this.OberonModelObject.constant = value;
                    RaisePropertyChanged("Constant", m_OldValue, value);
                }
            }
        }
        public string Placeholder
        {
            get
            {
                return this.OberonModelObject.placeHolder;
            }
            set
            {
                if (this.OberonModelObject.placeHolder != value)
                {
                    m_OldValue = this.OberonModelObject.placeHolder;
                    this.OberonModelObject.placeHolder = value;
                    RaisePropertyChanged("Placeholder", m_OldValue, value);
                }
            }
        }
    }
}
