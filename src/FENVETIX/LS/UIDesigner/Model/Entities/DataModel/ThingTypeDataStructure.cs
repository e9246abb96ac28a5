using System;
using System.Collections.Generic;
using System.Linq;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.ComponentModel;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.BOConnector;

namespace FENVETIX.LS.UIDesigner.Model.Entities.DataModel
{
    /// <summary>
    /// Represents the Data Structure of a ThingType view
    /// </summary>
    public class ThingTypeDataStructure : DataStructure, IThingTypeDataStructure
    {
        /// <summary>
        /// Consumer view's corresponding data Field
        /// </summary> 
        [Browsable(false)]
        public IThingTypeDataStructure CorrespondingElement
        {
            get
            {
                // Assumes an enclosing ThingTypeDataModel whose DataFields getter has already run;
                // ResultList and ResultInstance are only set there, and a null in either throws
                // here.
                ThingTypeDataModel dataModel = Utilities.GetParentOfType(this.Parent, typeof(ThingTypeDataModel)) as ThingTypeDataModel;
                // Paths under ResultList map to ResultInstance by swapping the prefix, e.g. a
                // ResultList path of length 20 followed by "/Sub" maps to the ResultInstance path
                // plus "/Sub". The ResultList check runs first, so a path matching both prefixes
                // maps to ResultInstance.
                if (this.FullPath.StartsWith(dataModel.ResultList.FullPath))
                {
                    int resultListLength = dataModel.ResultList.FullPath.Length;
                    string relativePath = dataModel.ResultInstance.FullPath + this.FullPath.Substring(resultListLength);

                    return dataModel.GetDataFieldByFullPath(relativePath) as IThingTypeDataStructure;
                }
                else if (this.FullPath.StartsWith(dataModel.ResultInstance.FullPath))
                {
                    int resultInstanceLength = dataModel.ResultInstance.FullPath.Length;
                    string relativePath = dataModel.ResultList.FullPath + this.FullPath.Substring(resultInstanceLength);

                    return dataModel.GetDataFieldByFullPath(relativePath) as IThingTypeDataStructure;
                }
                // Null is returned for a structure outside both roots, and callers that
                // dereference CorrespondingElement then throw.
                return null;
            }
        }

        /// <summary>
        /// Data Fields of the data structure
        /// </summary>        
        public override List<IBaseDataElementType> DataFields
        {
            get
            {
                if (m_DataFields == null)
                {
                    m_DataFields = new List<IBaseDataElementType>();
                    if (OberonModelObject.Items != null)
                    {
                        foreach (UI.Core.Model.UXBaseDataElementType dataElement in OberonModelObject.Items)
                        {
                            if (dataElement is UI.Core.Model.UXDataFieldType)
                            {
                                // Children of a ThingType structure are always ThingType wrappers,
                                // so every nested element can find its mirror.
                                m_DataFields.Add(new ThingTypeDataField(dataElement as UI.Core.Model.UXDataFieldType, this));
                            }
                            else if (dataElement is UI.Core.Model.UXDataListType)
                            {
                                m_DataFields.Add(new ThingTypeDataFieldList(dataElement as UI.Core.Model.UXDataListType, this));
                            }
                            else if (dataElement is UI.Core.Model.UXDataStructureType)
                            {
                                m_DataFields.Add(new ThingTypeDataStructure(dataElement as UI.Core.Model.UXDataStructureType, this));
                            }
                        }
                    }
                }
                return m_DataFields;
            }
        }

        /// <summary>
        /// Constructor for ThingType Data Structure
        /// </summary>
        /// <param name="parent">Reference to the parent data model</param>
        /// <param name="typeOfModelToWrapp">type of parent data model</param>
        public ThingTypeDataStructure(IModelObject parent, Type typeOfModelToWrapp)
            : base(parent, typeOfModelToWrapp)
        {
        }

        /// <summary>
        /// Constructor for ThingType Data Structure
        /// </summary>
        /// <param name="strName">Data name of Data Structure </param>
        /// <param name="parent">Reference to the parent data model</param>
        public ThingTypeDataStructure(string strName, IModelObject parent)
            : base(strName, parent)
        {
        }

        /// <summary>
        /// Constructor for ThingType Data Structure
        /// </summary>
        /// <param name="boElement">BOElement object, from which Data Structure is created</param>
        /// <param name="boNamespace">Namespace of the BOElement</param>
        /// <param name="proxyName">Name of the BOElement</param>
        /// <param name="elementPath">Path of BOElement</param>
        /// <param name="dataSourceType">Data Source Type of view</param>
        /// <param name="parent">Reference to the parent data model</param>
        public ThingTypeDataStructure(BOElement boElement, string boNamespace, string proxyName,
                    string elementPath, string dataSourceType, IModelObject parent)
            : base(boElement, boNamespace, proxyName, elementPath, dataSourceType, parent)
        {
        }

        /// <summary>
        /// Constructor for ThingType Data Structure
        /// </summary>
        /// <param name="dataStructureType">Element of Data Structure</param>
        /// <param name="parent">Reference to the parent data model</param>
        public ThingTypeDataStructure(UI.Core.Model.UXDataStructureType dataStructureType, IModelObject parent)
            : base(dataStructureType, parent)
        {
        }

        /// <summary>
        /// Create a new instance of Referenced DataField
        /// </summary>
        /// <param name="strName">Name of Data field</param>
        public IDataField CreateReferencedDataField(string strName)
        {
            // The referenced creators only add to this structure and never mirror, which stops
            // creation from bouncing back and forth.
            ThingTypeDataField dataField = new ThingTypeDataField(strName, this, true);
            AddDataField(dataField);

            return dataField;
        }

        /// <summary>
        /// Create a new instance of referenced DataFieldList
        /// </summary>
        /// <param name="strName">Name of Data field list</param>
        public IDataFieldList CreateReferencedDataFieldList(string strName)
        {
            ThingTypeDataFieldList dataField = new ThingTypeDataFieldList(strName, this, true);
            AddDataField(dataField);

            return dataField;
        }

        /// <summary>
        /// Create a new instance of DataStructure
        /// </summary>
        /// <param name="strName">Name of Data Structure</param>
        public IDataStructure CreateReferencedStructure(string strName)
        {
            ThingTypeDataStructure dataStructure = new ThingTypeDataStructure(strName, this);
            AddDataField(dataStructure);

            return dataStructure;
        }

        /// <summary>
        /// Create a new instance of DataField and added to DataFields
        /// </summary>
        /// <param name="strName">Name of Data field</param>
        public IDataField CreateDataField(string strName)
        {
            ThingTypeDataField dataField = new ThingTypeDataField(strName, this, true);
            this.AddDataField(dataField);

            // The mirror field is created in the structure on the other side, under the name the
            // field actually got, so both sides keep the same relative path.
            this.CorrespondingElement.CreateReferencedDataField(dataField.Name);
            return dataField;
        }

        /// <summary>
        /// Create a new instance of DataField and added to DataFields
        /// </summary>
        /// <param name="strName">Name of Data field</param>
        /// <param name="strCCTSType">CCTS Type</param>
        public override IDataField CreateDataField(string strName, string strCCTSType, bool blnIsDedicated = false)
        {
            ThingTypeDataField dataField = new ThingTypeDataField(strName, this, true);
            DataModelUtilities.SetCCTSType(dataField, strCCTSType, false);
            this.AddDataField(dataField);

            // The mirror gets the same CCTS type, so both sides of the result list and instance
            // stay typed alike.
            IDataField referenced = this.CorrespondingElement.CreateReferencedDataField(dataField.Name);
            DataModelUtilities.SetCCTSType(referenced, strCCTSType, false);
            return dataField;
        }

        /// <summary>
        /// Create a new instance of DataList and added to DataFields
        /// </summary>
        /// <param name="strName">Name of Data field</param>
        public override IDataFieldList CreateDataFieldList(string strName)
        {
            ThingTypeDataFieldList dataField = new ThingTypeDataFieldList(strName, this, true);
            this.AddDataField(dataField);

            this.CorrespondingElement.CreateReferencedDataFieldList(dataField.Name);
            return dataField;
        }

        /// <summary>
        /// Create a new instance of DataStructure
        /// </summary>
        /// <param name="strName">Name of Data Structure</param>
        public override IDataStructure CreateStructure(string strName, bool blnIsDedicated = false)
        {
            ThingTypeDataStructure referencedStructure = new ThingTypeDataStructure(strName, this);
            this.AddDataField(referencedStructure);

            this.CorrespondingElement.CreateReferencedStructure(referencedStructure.Name);
            return referencedStructure;
        }

        /// <summary>
        /// Create a new instance of DataField
        /// </summary>
        /// <param name="objBOElement">BOElement object, from which referenced Data field is created</param>
        /// <param name="strNameSpace">Namespace of referenced BOElement</param>
        /// <param name="strProxyName">Name of referenced BOElement</param>
        /// <param name="strElementPath">Path of referenced BOElement</param>
        /// <param name="strDataSourceType">Data Source Type of view</param>
        public override IDataField CreateDataField(BOElement objBOElement, string strNameSpace, string strProxyName, string strElementPath, string strDataSourceType)
        {
            if (objBOElement == null)
            {
                return null;
            }

            if (OnChildCreate(objBOElement, strNameSpace, strProxyName, strElementPath) == false)
            {
                return null;
            }

            ThingTypeDataField dataField = new ThingTypeDataField(objBOElement, strNameSpace, strProxyName, strElementPath, strDataSourceType, this);
            this.AddDataField(dataField);

            // The mirror is made as a plain referenced field and given the CCTS type read back
            // from the new BO-bound field, not from the caller.
            IDataField referenced = this.CorrespondingElement.CreateReferencedDataField(dataField.Name);
            DataModelUtilities.SetCCTSType(referenced, dataField.CCTSType.ToString(), false);
            return dataField;
        }

        /// <summary>
        /// Create a new instance of DataField
        /// </summary>
        /// <param name="objBOElementAttribute">BOElement Attribute object, from which Data field is created</param>
        /// <param name="strNameSpace">Namespace of BOElement Attribute</param>
        /// <param name="strProxyName">Name of BOElement Attribute</param>
        /// <param name="strElementPath">Path of BOElement Attribute</param>
        /// <param name="strDataSourceType">Data Source Type of view</param>
        public override IDataField CreateDataField(BOElementAttribute objBOElementAttribute, string strNameSpace, string strProxyName, string strElementPath, string strDataSourceType)
        {
            if (objBOElementAttribute == null)
            {
                return null;
            }

            if (OnChildCreate(objBOElementAttribute, strNameSpace, strProxyName, strElementPath) == false)
            {
                return null;
            }

            ThingTypeDataField dataField = new ThingTypeDataField(objBOElementAttribute, strNameSpace, strProxyName, strElementPath, strDataSourceType, this);
            this.AddDataField(dataField);

            IDataField referenced = this.CorrespondingElement.CreateReferencedDataField(dataField.Name);
            DataModelUtilities.SetCCTSType(referenced, dataField.CCTSType.ToString(), false);
            return dataField;
        }

        /// <summary>
        /// Create a new instance of Structure
        /// </summary>
        /// <param name="objBOElement">BOElement object, from which Structure is created</param>
        /// <param name="strNameSpace">Namespace of BOElement</param>
        /// <param name="strProxyName">Name of BOElement</param>
        /// <param name="strElementPath">Path of BOElement</param>
        /// <param name="strDataSourceType">Data Source Type of view</param>
        public override IDataStructure CreateStructure(BOElement objBOElement, string strNameSpace, string strProxyName, string strElementPath, string strDataSourceType)
        {
            IBaseDataElementType field = null;
            if (DataModelUtilities.IsStructureCCTSType(objBOElement))
            {
                field = GetCCTSDataStructure(strNameSpace, strProxyName, strElementPath);
            }
            else
            {
                field = GetDataField(strNameSpace, strProxyName, strElementPath);
            }
            // An existing structure at this BO path is reused and nothing is mirrored, so repeated
            // calls add no duplicate on either side.
            if ((field != null) && (field is IDataStructure))
            {
                // if the node already exist, no need to create
                return field as IDataStructure;
            }
            else if (OnChildCreate(objBOElement, strNameSpace, strProxyName, strElementPath) == false)
            {
                return null;
            }

            ThingTypeDataStructure dataStructure = new ThingTypeDataStructure(objBOElement, strNameSpace,
            strProxyName, strElementPath, strDataSourceType, this);

            this.AddDataField(dataStructure);
            // The mirror is created before the binding, so it exists whatever the binding step
            // does; the mirror itself receives no binding.
            this.CorrespondingElement.CreateReferencedStructure(dataStructure.Name);
            dataStructure.CreateStructureBinding(objBOElement, strNameSpace, strProxyName, strElementPath, strDataSourceType);
            return dataStructure;
        }

        /// <summary>
        /// Deleted the specified data element
        /// </summary>
        /// <param name="toBeDeleted">DataElement to be deleted</param>
        public override void DeleteDataField(IBaseDataElementType toBeDeleted, bool blnCheckDependency, bool blnAskUser = true, bool canDeleteInternalField = false)
        {
            IBaseDataElementType correspondingDataElement = null;
            if (toBeDeleted is ThingTypeDataField)
            {
                correspondingDataElement = (toBeDeleted as ThingTypeDataField).CorrespondingElement;
            }
            else if (toBeDeleted is ThingTypeDataStructure)
            {
                correspondingDataElement = (toBeDeleted as ThingTypeDataStructure).CorrespondingElement;
            }
            else if (toBeDeleted is ThingTypeDataFieldList)
            {
                correspondingDataElement = (toBeDeleted as ThingTypeDataFieldList).CorrespondingElement;
            }
            // Deletion goes ahead only when the element sits in this structure and its mirror sits
            // in the corresponding structure; otherwise nothing is removed and no message is
            // shown.
            if ((this.DataFields.Contains(toBeDeleted) == true) &&
            (this.CorrespondingElement.DataFields.Contains(correspondingDataElement) == true))
            {
                // Framework elements may be deleted only when the caller allows it or this
                // structure is named "UIState".
                if (toBeDeleted.IsFrameworkElement && !canDeleteInternalField && !this.Name.Equals("UIState"))
                {
                    DisplayMessage.Show(Resource.DataFieldCannotDeleteInternal,
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return;
                }
                // Both elements raise their before-delete event; when either reports a use the
                // user gets asked, and with blnAskUser false the delete is silently dropped.
                if (blnCheckDependency == true && ((toBeDeleted as ModelObject).RaiseBeforeDeleteEvent()
                            | (correspondingDataElement as ModelObject).RaiseBeforeDeleteEvent()))
                {
                    if (blnAskUser)
                    {
                        if (DisplayMessage.Show("This data field is used in one or more view fields,"
                                + Environment.NewLine + "Do you want to continue with delete?",
                            System.Windows.Forms.MessageBoxButtons.YesNo,
                                System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
                        {
                            return;
                        }
                    }
                    else
                    {
                        return;
                    }
                }
                // Both wrapper lists and both underlying model item lists are updated, so the
                // designer view and the saved model stay in step.
                this.DataFields.Remove(toBeDeleted);
                this.CorrespondingElement.DataFields.Remove(correspondingDataElement);

                // A ThingTypeDataFieldList is only taken out of the underlying items here if it is
                // a DataField or DataStructure; otherwise it leaves only the wrapper lists.
                if (toBeDeleted is DataField)
                {
                    this.OberonModelObject.Items.Remove((toBeDeleted as DataField).OberonModelObject);
                    DataStructure parent = this.CorrespondingElement as DataStructure;
                    parent.OberonModelObject.Items.Remove((correspondingDataElement as DataField).OberonModelObject);
                    this.RaiseModelRemovedEvent(toBeDeleted);
                    parent.RaiseModelRemovedEvent(correspondingDataElement);
                }
                else if (toBeDeleted is DataStructure)
                {
                    this.OberonModelObject.Items.Remove((toBeDeleted as DataStructure).OberonModelObject);
                    DataStructure parent = this.CorrespondingElement as DataStructure;
                    parent.OberonModelObject.Items.Remove((correspondingDataElement as DataStructure).OberonModelObject);
                    this.RaiseModelRemovedEvent(toBeDeleted);
                    parent.RaiseModelRemovedEvent(correspondingDataElement);
                }
            }
        }

        /// <summary>
        /// Set Name of Obereon Model
        /// </summary> 
        /// <param name="strName">Name to be set for Obereon</param>
        /// <param name="lstExistingObjects">List of existing modelObjects</param>
        /// <param name="blnSetUserChanged">Flag to check whether user change element</param>
        protected override void SetName<T>(string strName, List<T> lstExistingObjects, bool blnSetUserChanged)
        {
            if (this.IsFrameworkElement)
            {
                DisplayMessage.Show(Resource.DataFieldCannotRenameInternal,
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }

            // Name rules are checked first, then duplicates among siblings; either failure shows a
            // message and leaves the name unchanged.
            if (Utilities.CheckName(strName))
            {
                if (Utilities.IsNamePresentinCollection<T>(this.Parent, lstExistingObjects, strName, this)
                    == false)
                {
                    m_OldValue = this.OberonModelObject.name;
                    this.OberonModelObject.name = strName;
                    if (this.CorrespondingElement != null)
                    {
                        // ChangeName on the mirror skips validation and the user-changed flag, so
                        // the other side always takes the same name.
                        this.CorrespondingElement.ChangeName(strName);
                    }
                    if (blnSetUserChanged)
                    {
                        this.SetPropertyBagPropertyValue("USERCHANGEDNAME", bool.TrueString);
                    }

                    this.RaisePropertyChanged("Name", m_OldValue, strName);
                }
                else
                {
                    DisplayMessage.Show(Resource.DuplicateName,
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
            }
            else
            {
                DisplayMessage.Show(Resource.OnlyAlphanumeric, System.Windows.Forms.MessageBoxButtons.OK,
                    System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Change Name of the Element
        /// </summary>
        /// <param name="name">Name of element</param>
        public void ChangeName(string name)
        {
            // Renames without checks or prompts; it is meant for mirroring a rename already
            // validated on the other side.
            m_OldValue = this.OberonModelObject.name;
            this.OberonModelObject.name = name;
            this.RaisePropertyChanged(Core.ModelObject.NameProperty, m_OldValue, name);            
        }
    }
}
