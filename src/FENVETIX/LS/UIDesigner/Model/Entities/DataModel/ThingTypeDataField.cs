/*
 * Models a data field inside a ThingTypeDataModel that can have a counterpart field in the model's
 * other subtree. A field under the result list maps to the field with the same relative path under
 * the result instance, and a field under the result instance maps back the same way. SetName
 * checks the new name, then renames the counterpart through ChangeName, then renames this field,
 * and each rename raises its own property-changed notification. ChangeName does no checking and
 * does not follow the counterpart, so renaming a pair never loops.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.Entities.DataModel
{
    public class ThingTypeDataField : DataField
    {
        [System.ComponentModel.Browsable(false)]
        public ThingTypeDataField CorrespondingElement
        {
            get
            {
                // Gets the nearest ThingTypeDataModel ancestor. It is dereferenced without a null
                // check, so the field must sit under such a model.
                ThingTypeDataModel datModel = Utilities.GetParentOfType(this.Parent, typeof(ThingTypeDataModel)) as ThingTypeDataModel;
                // The result-list prefix is tested first. For a field whose path is the list path
                // followed by a suffix S, the lookup path is the instance path followed by S.
                if (this.FullPath.StartsWith(datModel.ResultList.FullPath))
                {
                    int intLength = datModel.ResultList.FullPath.Length;
                    string resultInstanceFullPath = datModel.ResultInstance.FullPath + this.FullPath.Substring(intLength);
                    return datModel.GetDataFieldByFullPath(resultInstanceFullPath) as ThingTypeDataField;
                }
                else if (this.FullPath.StartsWith(datModel.ResultInstance.FullPath))
                {
                    int intLength = datModel.ResultInstance.FullPath.Length;
                    string resultListFullPath = datModel.ResultList.FullPath + this.FullPath.Substring(intLength);
                    return datModel.GetDataFieldByFullPath(resultListFullPath) as ThingTypeDataField;
                }
                else
                {
                    // A field outside both subtrees has no counterpart, so SetName renames only
                    // this field.
                    return null;
                }
            }
        }

        #region >> Constructors <<
        public ThingTypeDataField(string strName, IModelObject objParent, bool blnCheckUniqueName)
            : base(strName, objParent, blnCheckUniqueName)
        { }

        public ThingTypeDataField(FENVETIX.LS.UI.Core.Model.UXDataFieldType objUXDataFieldType, IModelObject objParent)
            : base(objUXDataFieldType, objParent)
        { }

        public ThingTypeDataField(BOElementAttribute objBOElementAttribute, string strNameSpace,
                                string strProxyName, string strElementPath, string strDataSourceType, IModelObject objParent)
            : base (objBOElementAttribute, strNameSpace, strProxyName, strElementPath, 
                    strDataSourceType, objParent)
        {
           
        }
        public ThingTypeDataField(BOElement objBOElement, string strNameSpace, string strProxyName,
                                  string strElementPath, string strDataSourceType, IModelObject objParent)
            : base(objBOElement, strNameSpace, strProxyName, strElementPath, strDataSourceType, objParent)
        {}
        #endregion
        #region >> Methods <<

        /// <summary>
        /// Renames without the framework, character or uniqueness checks, without the
        /// USERCHANGEDNAME flag and without touching a counterpart. SetName calls it on the
        /// counterpart so that the rename does not recurse.
        /// </summary>
        public void ChangeName(string name)
        {
            m_OldValue = OberonModelObject.name;
            OberonModelObject.name = name;
            RaisePropertyChanged(ModelObject.NameProperty, m_OldValue, name);
        }


        /// <summary>
        /// set name property for the data field and its corresponding element
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="strName"></param>
        /// <param name="lstExistingObjects"></param>
        /// <param name="blnSetUserChanged"></param>
        protected override void SetName<T>(string strName, List<T> lstExistingObjects, bool blnSetUserChanged)
        {
            // A framework element keeps its name. An error is shown and nothing changes.
            if (this.IsFrameworkElement)
            {
                DisplayMessage.Show(Resource.DataFieldCannotRenameInternal, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                if (Utilities.CheckName(strName))
                {
                    // The uniqueness check runs against lstExistingObjects under this field's
                    // parent and excludes this field itself.
                    if (!Utilities.IsNamePresentinCollection(this.Parent, lstExistingObjects, strName, this))
                    {

                        // The counterpart is renamed before this field and is not checked against
                        // its own siblings.
                        ThingTypeDataField objCorrespondingElement = CorrespondingElement;
                        if (objCorrespondingElement != null)
                        {
                            objCorrespondingElement.ChangeName(strName);
                        }
                        // m_OldValue was also written by the counterpart's ChangeName, so it is
                        // read again here so that the notification below carries this field's own
                        // previous name.
                        m_OldValue = OberonModelObject.name;
                        OberonModelObject.name = strName;
                        if (blnSetUserChanged)
                        {
                            // Only this field is marked as renamed by the user. The counterpart's
                            // property bag is left unchanged.
                            SetPropertyBagPropertyValue("USERCHANGEDNAME", bool.TrueString);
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
        }


        #endregion
    }
}
