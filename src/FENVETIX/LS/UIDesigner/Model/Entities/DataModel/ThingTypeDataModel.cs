using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.Entities.DataModel
{
    /// <summary>
    /// Represents the Data Model of a ThingType view
    /// </summary> 
    public class ThingTypeDataModel : DataModel
    {
        #region Public Properties
        /// <summary>
        /// Holds the Result List node
        /// </summary>
        public ThingTypeDataFieldList ResultList { get; private set; }

        /// <summary>
        /// Holds the Result Instance node
        /// </summary>
        public ThingTypeDataStructure ResultInstance { get; private set; }

        /// <summary>
        /// Data fields of view data model
        /// </summary> 
        public override List<IBaseDataElementType> DataFields
        {
            get
            {
                // Built lazily on first read and cached; items added to the underlying model later
                // are not picked up here.
                if (m_DataFields == null)
                {
                    m_DataFields = new List<IBaseDataElementType>();
                    if (this.OberonModelObject.Items != null)
                    {
                        foreach (UI.Core.Model.UXBaseDataElementType dataElement in this.OberonModelObject.Items)
                        {
                            if (dataElement is UI.Core.Model.UXDataFieldType)
                            {
                                // Top-level fields use the plain types, with no
                                // corresponding-element behaviour, while children of the two roots
                                // use the ThingType types.
                                m_DataFields.Add(new DataField(dataElement as UI.Core.Model.UXDataFieldType, this));
                            }
                            else if (dataElement is UI.Core.Model.UXDataListType)
                            {
                                // The element named "ResultList" is wrapped in the ThingType type
                                // and kept in ResultList, so corresponding-element lookups can
                                // find their roots.
                                if (dataElement.name != "ResultList")
                                {
                                    m_DataFields.Add(new DataFieldList(dataElement as UI.Core.Model.UXDataListType, this));
                                }
                                else
                                {
                                    ResultList = new ThingTypeDataFieldList(dataElement as UI.Core.Model.UXDataListType, this);
                                    m_DataFields.Add(ResultList);
                                }
                            }
                            else if (dataElement is UI.Core.Model.UXDataStructureType)
                            {
                                // Likewise, the element named "ResultInstance" is kept as the root
                                // for single-result paths.
                                if (dataElement.name != "ResultInstance")
                                {
                                    m_DataFields.Add(new DataStructure(dataElement as UI.Core.Model.UXDataStructureType, this));
                                }
                                else
                                {
                                    ResultInstance = new ThingTypeDataStructure(dataElement as UI.Core.Model.UXDataStructureType, this);
                                    m_DataFields.Add(ResultInstance);
                                }
                            }
                        }
                    }
                }
                return m_DataFields;
            }
        }
        #endregion

        #region Constructor 
        /// <summary>
        /// Initialize the ThineTypeDataModel with name and parent
        /// </summary> 
        /// <param name="strName">Name of the data model</param>
        /// <param name="objParent">Parent of the data model</param>
        public ThingTypeDataModel(string strName, IModelObject objParent)
            : base(strName, objParent)
        {
        }

        /// <summary>
        /// Initialize ThingTypeDataModel with UXDataModelType and Parent
        /// </summary> 
        /// <param name="objUXDataModelType">UXDataModelType object</param>
        /// <param name="objParent">Parent of the data model</param>
        public ThingTypeDataModel(UI.Core.Model.UXDataModelType objUXDataModelType, IModelObject objParent)
            : base(objUXDataModelType, objParent)
        {
        }

        /// <summary>
        /// Initialize ThingTypeDataModel with UXDataModelType and Implementation
        /// </summary> 
        /// <param name="objUXDataModelType">UXDataModelType object</param>
        /// <param name="objImplementation">Implementation of the data model</param>
        public ThingTypeDataModel(UI.Core.Model.UXDataModelType objUXDataModelType, IImplementationController objImplementation)
            : base(objUXDataModelType, objImplementation)
        {
        }
        #endregion
    }
}
