using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using System.Linq;
using System.Windows.Forms;

using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.DataModel;

using UXBaseDataType = FENVETIX.LS.UI.Core.Model.UXBaseDataElementType;
using UXDataField = FENVETIX.LS.UI.Core.Model.UXDataFieldType;
using UXDataStructure = FENVETIX.LS.UI.Core.Model.UXDataStructureType;
using UXDataList = FENVETIX.LS.UI.Core.Model.UXDataListType;

namespace FENVETIX.LS.UIDesigner.Model.Entities.DataModel
{
    /// <summary>
    /// Class implements the data structure of type: List of Thing Types (TT Details).
    /// </summary>
    public class ThingTypeDataFieldList : DataFieldList, IThingTypeDataStructure
    {
        #region Properties

        /// <summary>
        /// CorrespondingElement - ThingTypeDataStructure corresponding DataStructure 
        /// </summary>
        [Browsable(false)]
        public IThingTypeDataStructure CorrespondingElement
        {
            get
            {
                // Maps this element to its twin by swapping the path prefix of the result list for
                // that of the result instance, or the reverse. For example, with a list path "M/L"
                // and an instance path "M/I", "M/L/Name" maps to "M/I/Name". The list prefix is
                // tested first, so an element under both prefixes maps as a list element.
                ThingTypeDataModel objDataModel = Utilities.GetParentOfType(this.Parent, typeof(ThingTypeDataModel)) as ThingTypeDataModel;
                if (this.FullPath.StartsWith(objDataModel.ResultList.FullPath))
                {
                    int intCount = objDataModel.ResultList.FullPath.Length;
                    String strFullPath = objDataModel.ResultInstance.FullPath + this.FullPath.Substring(intCount);
                    return objDataModel.GetDataFieldByFullPath(strFullPath) as IThingTypeDataStructure;
                }
                else if (this.FullPath.StartsWith(objDataModel.ResultInstance.FullPath))
                {
                    int intCount = objDataModel.ResultInstance.FullPath.Length;
                    String strFullPath = objDataModel.ResultList.FullPath + this.FullPath.Substring(intCount);
                    return objDataModel.GetDataFieldByFullPath(strFullPath) as IThingTypeDataStructure;
                }
                // Elements under neither prefix have no twin. Every caller that dereferences the
                // result assumes this never happens for elements it creates or deletes.
                return null;
            }
        }

        /// <summary>
        /// DataFields - Get the List
        /// </summary>
        public override List<IBaseDataElementType> DataFields
        {
            get
            {
                // The wrapper list is built once from the underlying items and cached. Later
                // changes must update both this cache and the items, which the create and delete
                // paths do through AddDataField and the explicit removals below.
                if (m_DataFields == null)
                {
                    m_DataFields = new List<IBaseDataElementType>();
                    if ((this.OberonModelObject as UXDataStructure).Items != null)
                    {
                        foreach (UXBaseDataType item in (this.OberonModelObject as UXDataStructure).Items)
                        {
                            // Only fields, lists and structures are wrapped. Any other item type
                            // is left out of DataFields but stays in the underlying items.
                            if (item is UXDataField)
                            {
                                m_DataFields.Add(new ThingTypeDataField(item as UXDataField, this));
                            }
                            else if (item is UXDataList)
                            {
                                m_DataFields.Add(new ThingTypeDataFieldList(item as UXDataList, this));
                            }
                            else if (item is UXDataStructure)
                            {
                                m_DataFields.Add(new ThingTypeDataStructure(item as UXDataStructure, this));
                            }
                        }
                    }
                }
                return m_DataFields;
            }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="objParent">object Parent</param>
        public ThingTypeDataFieldList(IModelObject objParent)
            : base(objParent)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="strName">Model object name</param>
        /// <param name="objParent">Model object Parent</param>
        /// <param name="blnCheckUniqueName">Check for Unique Name</param>
        public ThingTypeDataFieldList(string strName, IModelObject objParent, bool blnCheckUniqueName)
            : base(strName, objParent, blnCheckUniqueName)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="objUXDataListType">UXDataListType</param>
        /// <param name="objParent">Model object Parent</param>
        public ThingTypeDataFieldList(UXDataList objUXDataListType, IModelObject objParent)
            : base(objUXDataListType, objParent)
        {
        }

        #endregion

        #region Public Methods

        #region Overridden Methods

        /// <summary>
        /// Create a referenced data field of specified name
        /// </summary>
        /// <param name="strName">New Field Name</param>
        /// <returns>Created Referenced Field</returns>
        public IDataField CreateReferencedDataField(string strName)
        {
            // The referenced creators add only to this side and never call the twin. This is what
            // ends the mirroring: the Create* overrides call these on the twin, so mirroring them
            // as well would bounce the creation back and forth.
            ThingTypeDataField objNew = new ThingTypeDataField(strName, this, true);
            AddDataField(objNew);
            return objNew;
        }

        /// <summary>
        /// Create a referenced data field list of specified name
        /// </summary>
        /// <param name="strName">New Field Name</param>
        /// <returns>Created Referenced Field</returns>
        public IDataFieldList CreateReferencedDataFieldList(string strName)
        {
            ThingTypeDataFieldList objNew = new ThingTypeDataFieldList(strName, this, true);
            AddDataField(objNew);
            return objNew;
        }

        /// <summary>
        /// Create a referenced data structure of specified name
        /// </summary>
        /// <param name="strName">New structure Name</param>
        /// <returns>Created Referenced Structure</returns>
        public IDataStructure CreateReferencedStructure(string strName)
        {
            ThingTypeDataStructure objNew = new ThingTypeDataStructure(strName, this);
            AddDataField(objNew);
            return objNew;
        }

        /// <summary>
        /// Create Data Field
        /// </summary>
        /// <param name="strName">Name of Data Field</param>
        /// <returns>Created Data Field</returns>
        public override IDataField CreateDataField(string strName)
        {
            ThingTypeDataField objField = new ThingTypeDataField(strName, this, true);
            AddDataField(objField);
            // The twin gets objField.Name rather than strName, so it receives the name the field
            // ended up with after the unique-name check in the constructor.
            CorrespondingElement.CreateReferencedDataField(objField.Name);
            return objField;
        }

        /// <summary>
        /// Create Data Field
        /// </summary>
        /// <param name="strName">Name of Data Field</param>
        /// <param name="strCCTSType">CCTSType of Data Field</param>
        /// <param name="blnIsDedicated">decides whether to create private model or not</param>
        /// <returns>Created Data Field</returns>
        public override IDataField CreateDataField(string strName, string strCCTSType, bool blnIsDedicated = false)
        {
            ThingTypeDataField objField = new ThingTypeDataField(strName, this, true);
            // The CCTS type is set on each side separately, because the referenced creator on the
            // twin does not copy it.
            DataModelUtilities.SetCCTSType(objField, strCCTSType, false);
            this.AddDataField(objField);
            IDataField newField = this.CorrespondingElement.CreateReferencedDataField(objField.Name);
            DataModelUtilities.SetCCTSType(newField, strCCTSType, false);
            return objField;
        }

        /// <summary>
        /// Create a referenced data field list with specified field name
        /// </summary>
        /// <param name="strName">Name of the new field</param>
        /// <returns>Created Data Field List</returns>
        public override IDataFieldList CreateDataFieldList(string strName)
        {
            ThingTypeDataFieldList objField = new ThingTypeDataFieldList(strName, this, true);
            AddDataField(objField);
            CorrespondingElement.CreateReferencedDataFieldList(objField.Name);
            return objField;
        }

        /// <summary>
        /// Create Data Structure
        /// </summary>
        /// <param name="strName">Name of Structure</param>
        /// <param name="blnIsDedicated">decides whether to create private model or not</param>
        /// <returns>Created Data Structure</returns>
        public override IDataStructure CreateStructure(string strName, bool blnIsDedicated = false)
        {
            ThingTypeDataStructure objDataStructure = new ThingTypeDataStructure(strName, this);
            AddDataField(objDataStructure);
            CorrespondingElement.CreateReferencedStructure(objDataStructure.Name);
            return objDataStructure;
        }

        /// <summary>
        /// Create Data Structure
        /// </summary>
        /// <param name="strName">Name of Structure</param>
        /// <param name="strCCTSType">CCTSType of Data Structure</param>
        /// <returns>Created Data Structure</returns>
        public override IDataStructure CreateStructure(string strName, string strCCTSType)
        {
            ThingTypeDataStructure objDataStructure = new ThingTypeDataStructure(strName, this);
            DataModelUtilities.SetCCTSType(objDataStructure, strCCTSType, false);
            AddDataField(objDataStructure);
            // The twin structure must exist before the children below are added, because those
            // calls resolve the twin by path.
            CorrespondingElement.CreateReferencedStructure(objDataStructure.Name);
            // A CCTS structure gets "content", carrying the requested type, and "code" children.
            // The CreateDataField calls also mirror these children, with their types, through the
            // structure's own twin.
            objDataStructure.CreateDataField("content", strCCTSType, false);
            objDataStructure.CreateDataField("code", "code", false);
            return objDataStructure;
        }

        /// <summary>
        /// Create Structure
        /// </summary>
        /// <param name="objBOElement">Bo Element</param>
        /// <param name="strNameSpace">Bo NameSpace</param>
        /// <param name="strProxyName">Proxy NameSpace</param>
        /// <param name="strElementPath">Element Path</param>
        /// <param name="strDataSourceType">Data Source Type</param>
        /// <returns>Structure</returns>
        public override IDataStructure CreateStructure(
            BOElement objBOElement,
            string strNameSpace,
            string strProxyName,
            string strElementPath,
            string strDataSourceType)
        {
            IBaseDataElementType objElement = null;
            // Structure-typed CCTS elements are looked up as CCTS structures and all others as
            // plain fields. An existing match that is a structure is returned as it is, so
            // repeating the call does not create a duplicate.
            if (DataModelUtilities.IsStructureCCTSType(objBOElement))
            {
                objElement = this.GetCCTSDataStructure(strNameSpace, strProxyName, strElementPath);
            }
            else
            {
                objElement = this.GetDataField(strNameSpace, strProxyName, strElementPath);
            }
            if (objElement != null && objElement is IDataStructure)
            {
                return objElement as IDataStructure;
            }
            // A veto from OnChildCreate stops creation before anything is added on either side,
            // and the caller gets null.
            if (!OnChildCreate(objBOElement, strNameSpace, strProxyName, strElementPath))
            {
                return null;
            }
            ThingTypeDataStructure objChildDataStructure =
                new ThingTypeDataStructure(
                objBOElement,
                strNameSpace,
                strProxyName,
                strElementPath,
                strDataSourceType,
                this);
            AddDataField(objChildDataStructure);
            // The twin is created by name only, before the binding is applied. The BO binding is
            // applied only to this side.
            CorrespondingElement.CreateReferencedStructure(objChildDataStructure.Name);
            objChildDataStructure.CreateStructureBinding(
                objBOElement, strNameSpace, strProxyName, strElementPath, strDataSourceType);
            return objChildDataStructure;
        }

        /// <summary>
        /// Create Data Field
        /// </summary>
        /// <param name="objBOElement">Bo Element</param>
        /// <param name="strNameSpace">Bo NameSpace</param>
        /// <param name="strProxyName">Proxy NameSpace</param>
        /// <param name="strElementPath">Element Path</param>
        /// <param name="strDataSourceType">Data Source Type</param>
        /// <returns>Data Field</returns>
        public override IDataField CreateDataField(
            BOElement objBOElement,
            string strNameSpace,
            string strProxyName,
            string strElementPath,
            string strDataSourceType)
        {
            // A null BO element returns null instead of throwing, and nothing is created on either
            // side.
            if (objBOElement == null)
            {
                return null;
            }
            if (!OnChildCreate(objBOElement, strNameSpace, strProxyName, strElementPath))
            {
                return null;
            }
            ThingTypeDataField objDataField =
                new ThingTypeDataField(
                objBOElement,
                strNameSpace,
                strProxyName,
                strElementPath,
                strDataSourceType,
                this);
            AddDataField(objDataField);
            IDataField field = CorrespondingElement.CreateReferencedDataField(objDataField.Name);
            // The twin is a plain referenced field, so it takes its CCTS type from the BO-derived
            // type of the new field.
            DataModelUtilities.SetCCTSType(field, objDataField.CCTSType.ToString(), false);
            return objDataField;
        }

        /// <summary>
        /// Create Data Field
        /// </summary>
        /// <param name="objBOElementAttribute">Bo Element Attribute</param>
        /// <param name="strNameSpace">Bo NameSpace</param>
        /// <param name="strProxyName">Proxy NameSpace</param>
        /// <param name="strElementPath">Element Path</param>
        /// <param name="strDataSourceType">Data Source Type</param>
        /// <returns>Data Field</returns>
        public override IDataField CreateDataField(
            BOElementAttribute objBOElementAttribute,
            string strNameSpace,
            string strProxyName,
            string strElementPath,
            string strDataSourceType)
        {
            // A null attribute returns null and nothing is created on either side.
            if (objBOElementAttribute == null)
            {
                return null;
            }
            if (!OnChildCreate(objBOElementAttribute, strNameSpace, strProxyName, strElementPath))
            {
                return null;
            }
            ThingTypeDataField objDataField =
                new ThingTypeDataField(
                objBOElementAttribute,
                strNameSpace,
                strProxyName,
                strElementPath,
                strDataSourceType,
                this);
            AddDataField(objDataField);
            IDataField field = CorrespondingElement.CreateReferencedDataField(objDataField.Name);
            DataModelUtilities.SetCCTSType(field, objDataField.CCTSType.ToString(), false);
            return objDataField;
        }

        /// <summary>
        /// Delete Data Field
        /// </summary>
        /// <param name="toBeDeleted">Object which must be deleted</param>
        /// <param name="blnCheckDependency">Check Dependency</param>
        /// <param name="blnAskUser">To frame User warning Dialog</param>
        /// <param name="canDeleteInternalField">To check whether the user can delete framework elements</param>
        public override void DeleteDataField(IBaseDataElementType toBeDeleted, bool blnCheckDependency, bool blnAskUser = true, bool canDeleteInternalField = false)
        {
            IBaseDataElementType objBase = null;
            // The twin is resolved before any removal, because CorrespondingElement works by path
            // lookup and would find nothing once the element is gone.
            if (toBeDeleted is ThingTypeDataField)
            {
                objBase = (toBeDeleted as ThingTypeDataField).CorrespondingElement;
            }
            else if (toBeDeleted is ThingTypeDataStructure)
            {
                objBase = (toBeDeleted as ThingTypeDataStructure).CorrespondingElement;
            }
            else if (toBeDeleted is ThingTypeDataFieldList)
            {
                objBase = (toBeDeleted as ThingTypeDataFieldList).CorrespondingElement;
            }

            // Deletion goes ahead only when the element and its twin are both present, so the two
            // sides never fall out of step by one-sided removal. If either is missing, the call
            // does nothing.
            if (this.DataFields.Contains(toBeDeleted) &&
                this.CorrespondingElement.DataFields.Contains(objBase))
            {
                // Framework elements are protected unless the caller allows it explicitly. The
                // exception is a list named "UIState", whose framework elements can always be
                // deleted here.
                if (toBeDeleted.IsFrameworkElement && !canDeleteInternalField && !this.Name.Equals("UIState"))
                {
                    //Framework/Internal Data Fields/Model Types cannot be deleted in runtime scenarios
                    DisplayMessage.Show(
                        Resource.DataFieldCannotDeleteInternal, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (blnCheckDependency)
                {
                    // Both before-delete events are raised; when either reports true, meaning the
                    // element is in use, the user is warned. Only when both report false does the
                    // delete go ahead without a prompt.
                    if ((toBeDeleted as ModelObject).RaiseBeforeDeleteEvent()
                        | (objBase as ModelObject).RaiseBeforeDeleteEvent())
                    {
                        // When asking is turned off, an in-use element is kept silently instead of
                        // being deleted without confirmation.
                        if (blnAskUser)
                        {
                            DialogResult msgStatus =
                                DisplayMessage.Show(
                                "This data field is used in one or more view fields," + Environment.NewLine + "Do you want to continue with delete?",
                                MessageBoxButtons.YesNo,
                                MessageBoxIcon.Question);
                            if (msgStatus == DialogResult.No)
                            {
                                return;
                            }
                        }
                        else
                        {
                            return;
                        }
                    }
                }
                // Elements are removed from the cached wrapper lists first and then from the
                // underlying items. Both are needed, because the cache is not rebuilt from the
                // items.
                this.DataFields.Remove(toBeDeleted);
                this.CorrespondingElement.DataFields.Remove(objBase);
                // The underlying items are removed only for fields and structures.
                if (toBeDeleted is DataField)
                {
                    (this.OberonModelObject as UXDataStructure).Items.Remove((toBeDeleted as DataField).OberonModelObject);
                    // The twin is treated as a DataStructure, which ties this delete path to the
                    // twin being a structure.
                    DataStructure objStructure = CorrespondingElement as DataStructure;
                    objStructure.OberonModelObject.Items.Remove((objBase as DataField).OberonModelObject);
                    // Removal events are raised on both sides, after both sides have been updated,
                    // so listeners see a consistent model.
                    this.RaiseModelRemovedEvent(toBeDeleted);
                    objStructure.RaiseModelRemovedEvent(objBase);
                }
                else if (toBeDeleted is DataStructure)
                {
                    (this.OberonModelObject as UXDataStructure).Items.Remove((toBeDeleted as DataStructure).OberonModelObject);
                    DataStructure objStructure = CorrespondingElement as DataStructure;
                    objStructure.OberonModelObject.Items.Remove((objBase as DataStructure).OberonModelObject);
                    this.RaiseModelRemovedEvent(toBeDeleted);
                    objStructure.RaiseModelRemovedEvent(objBase);
                }
            }
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Overridden SetName method to set the name(BKID) and change name in BO
        /// </summary>
        /// <typeparam name="T">Type of the Existing Object</typeparam>
        /// <param name="strName">New Name</param>
        /// <param name="lstExistingObjects">List of Exising Objects</param>
        /// <param name="blnSetUserChanged">Set the user changed flag, default: true</param>
        protected override void SetName<T>(string strName, List<T> lstExistingObjects, bool blnSetUserChanged = true)
        {
            // Framework elements cannot be renamed on either side. Both the error message and the
            // early return keep the two names unchanged.
            if (this.IsFrameworkElement)
            {
                DisplayMessage.Show(Resource.DataFieldCannotRenameInternal, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The name must pass the character check and must not clash with a sibling. Otherwise
            // an error is shown and neither side is renamed.
            if (Utilities.CheckName(strName))
            {
                if (!Utilities.IsNamePresentinCollection<T>(this.Parent, lstExistingObjects, strName, this))
                {
                    // The old name is saved before it is overwritten so the change event can carry
                    // both values.
                    m_OldValue = this.OberonModelObject.name;
                    this.OberonModelObject.name = strName;
                    // The twin is renamed with ChangeName, which skips validation and does not
                    // mirror back. This stops the rename from looping between the two sides.
                    if (CorrespondingElement != null)
                    {
                        this.CorrespondingElement.ChangeName(strName);
                    }
                    // Only this side is flagged as user-changed. The twin gets the new name but
                    // not the flag.
                    if (blnSetUserChanged)
                    {
                        this.SetPropertyBagPropertyValue(
                            "USERCHANGEDNAME",
                            Boolean.TrueString);
                    }
                    RaisePropertyChanged("Name", m_OldValue, strName);
                }
                else
                {
                    DisplayMessage.Show(Resource.DuplicateName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                DisplayMessage.Show(Resource.OnlyAlphanumeric, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Renames without validation, without checking for framework elements, without mirroring
        /// and without the user-changed flag. It is meant to be called only as the mirror half of
        /// SetName.
        /// </summary>
        public void ChangeName(string name)
        {
            this.m_OldValue = this.OberonModelObject.name;
            this.OberonModelObject.name = name;
            RaisePropertyChanged(ModelObject.NameProperty, m_OldValue, name);
        }
        #endregion

        #endregion
    }
}
