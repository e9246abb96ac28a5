/*
 * Wraps a UXParameterType model entity as an editable designer object, and its setters write
 * through to the entity and raise change notifications carrying old and new values. A parameter is
 * tied to a data field in two forms: a stored path string (Bind) and a resolved field object
 * (boundField). The constructors, the Bind setter and UpdateReferences turn the string into the
 * field, while the Bind getter and GetOberonModel turn the field back into a path, relative or
 * full depending on isRelativeBinding. Constant also carries text-pool references in a "T|" form,
 * with the caption kept in the property bag. UXSearchParameter adds join-path data held on a
 * UXSearchParameterType entity and rechecks its binding against a BOBrowsers instance.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Markup;

using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controller{
    /// <summary>
    /// Summary description for UXParameter.
    /// </summary>
    public class UXParameter : NamedModelObject, IParameter
    {
        #region Properties Declaration

        /// <summary>
        /// Property names passed to RaisePropertyChanged; BindProperty is used by both the Bind
        /// setter and the BoundField setter, so a change through either is reported under the same
        /// name.
        /// </summary>
        public static readonly string BindProperty = "Bind";        
        /// <summary>
        /// Property-bag key for the configuration parameter id; it is read by GetConfigParamId and
        /// copied over by Clone.
        /// </summary>
        private const string STRING_CONFIGURATIONPARAMETERID = "ConfigParameterId";
        private const string STRING_PARAMETER = "Parameter";
        public static readonly string ConstantProperty = "Constant";
        public static readonly string KeyProperty = "Key";

        public static readonly string TextPoolIdProperty = "TextPoolId";

        #endregion

        #region Data Declaration
        /// <summary>
        /// Private member data for dataModelParent
        /// </summary>
        protected IBaseDataElementType dataModelParent;

        /// <summary>
        /// Oberon model of Parameter 
        /// </summary>
        [Browsable(false)]
        private UXParameterType UXParameterType
        {
            // Every entity-backed property below goes through this cast, which yields null when
            // the wrapped entity is of another type.
            get { return m_ModelEntity as UXParameterType; }
        }

        //Private member data for description
        protected TextDependentProperty m_Description;
        /// <summary>
        /// Private member data for isRelativeBinding
        /// </summary>
        private bool  isRelativeBinding;
        /// <summary>
        /// Private member data for boundField
        /// </summary>
        private IBaseDataElementType boundField;

        #endregion

        #region "Properties"
        /// <summary>
        /// Get/ Set Name
        /// </summary>
        [Browsable(false)]
        public override string Name
        {
            get
            {
                return UXParameterType.name;
            }
                
            set
            {
                // A rejected name leaves the entity unchanged and only shows an error message; no
                // exception reaches the caller.
                if(CheckName(value))
                {
                    // The duplicate check looks only in the sibling collection matching the
                    // parent's kind; for any other parent flag stays false, so every well-formed
                    // name is accepted.
                    bool flag = false;

                    if (m_Parent is UXQuery)
                        flag = Utilities.IsNamePresentinCollection(Parent,(Parent as UXQuery).QueryParameters, value);

                    else if (m_Parent is IPortType)
                        flag = Utilities.IsNamePresentinCollection(Parent, (Parent as IPortType).Parameters, value);

                    else if (m_Parent is IInterface)
                        flag = Utilities.IsNamePresentinCollection(Parent,(Parent as IInterface).Configuration.Parameters, value);

                    else if (m_Parent is EmbeddComponent)
                        flag = Utilities.IsNamePresentinCollection(Parent,(Parent as EmbeddComponent).Parameters, value);

                    if (!flag)
                    {
                        // The old value is captured before the write so the notification can carry
                        // both values.
                        m_OldValue = UXParameterType.name;
                        UXParameterType.name = value;
                        RaisePropertyChanged("Name", m_OldValue, value);

                    }
                    else
                    {
                        FENVETIX.LS.UIDesigner.Model.Core.DisplayMessage.Show(Resource.DuplicateName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    }
                }
                else
                    FENVETIX.LS.UIDesigner.Model.Core.DisplayMessage.Show(Resource.OnlyAlphanumeric, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                
            }
        }
        /// <summary>
        /// Get/ Set Description
        /// </summary>
        [Editor(typeof(UIInformationTypeEditor), typeof(System.Drawing.Design.UITypeEditor)),
        Description("Alternative language-dependant description in case the Port.Name is not unique and self-explanatory.")]
        public TextDependentProperty Description
        {
            get
            {
                return m_Description;
            }
            set
            {
                // The new TextDependentProperty replaces the old one outright; it reaches the
                // entity's Description only when GetOberonModel runs.
                m_OldValue = m_Description;
                m_Description = value;
                RaisePropertyChanged("Description", m_OldValue, value);
            }
        }
        /// <summary>
        /// Get/Set BoundField
        /// </summary>
        [Browsable(false)]
        public IBaseDataElementType BoundField
        {
            get
            {
                return boundField;
            }
            set
            {
                // Setting the field writes no path into the entity, because the Bind getter
                // derives it later; only clearing the field to null wipes the stored path at once,
                // and that happens after the notification is raised.
                m_OldValue = boundField;
                boundField = value;
                RaisePropertyChanged(BindProperty, m_OldValue, value);
                if (boundField == null)
                {
                    UXParameterType.bind = null;
                }
            }
        }
        /// <summary>
        /// Get/Set Bind
        /// </summary>
        [DisplayName("Bind"),
        Editor(typeof(DataFieldSelectionTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Browsable(false)]
        public string Bind
        {
            get
            {
                // With no resolved field, the stored path string is returned unchanged.
                if (boundField != null)
                {
                    IImplementationController controller = Utilities.GetImplementationController(this);

                    // If the field cannot be found under its full path in the controller's data
                    // model, a second lookup through GetImplementationControllerObject is tried;
                    // this branch returns the path it finds, or null, and never writes to the
                    // entity.
                    if(controller == null || controller.DataModel == null || controller.DataModel.GetDataFieldByFullPath(boundField.FullPath) == null)
                    {
                        controller = Utilities.GetImplementationControllerObject(this);

                        if (controller != null && controller.DataModel != null)
                        {
                            IBaseDataElementType currentField = controller.DataModel.GetDataFieldByFullPath(boundField.FullPath);

                            if (currentField != null)
                                return currentField.FullPath;
                        }

                        return null;
                    }

                    else if (isRelativeBinding)
                    {
                        // Inside a list, a field whose parent structure sits under a data field
                        // list keeps its RelativePath, provided the owning list parameter is also
                        // bound to a data field list.
                        if (boundField.Parent is IDataStructure && boundField.Parent.Parent is IDataFieldList && Parent is UXListParameter && (Parent as UXListParameter).BoundField is IDataFieldList)
                        {
                            UXParameterType.bind = boundField.RelativePath; 
                        }

                        else
                        {
                            // Any other relative binding is just the field name under the current
                            // node; for example, field Amount gives "./Amount".
                            UXParameterType.bind = "./" + boundField.Name; 
                        }
                    }

                    else
                    {
                        // Absolute bindings store the field's full path, so after a read the
                        // entity mirrors the latest resolved field.
                        UXParameterType.bind = boundField.FullPath;
                    }
                }

                // Each read can rewrite the entity's bind, which is why GetOberonModel reads Bind
                // before handing out the entity.
                return UXParameterType.bind; 
            }
            set 
            {
                m_OldValue = UXParameterType.bind; 
                // The string is stored first and then resolved to a field: through the parent data
                // model's relative-path lookup for relative bindings, and through the controller's
                // full-path lookup otherwise.
                UXParameterType.bind = value; 
                
                if (dataModelParent != null && isRelativeBinding)
                {
                    boundField = (dataModelParent as IDataModel).GetDataFieldByRelativePath(UXParameterType.bind);
                }
                
                else if (UXParameterType.bind != null)
                {
                    // This branch expects a reachable implementation controller with a data model;
                    // a null path skips it and leaves boundField as it was.
                    IImplementationController controller = Utilities.GetImplementationController(this);
                    boundField = controller.DataModel.GetDataFieldByFullPath(UXParameterType.bind);
                }
                
                RaisePropertyChanged(BindProperty, m_OldValue, value); 
            }
        }
        /// <summary>
        /// Get/Set Constant
        /// </summary>
        [Browsable(false)]
        public string Constant
        {
            get
            {
                // When no literal constant is stored but a text-pool id is, the text-pool
                // reference is returned instead: "<caption> | <id>" if a TextPoolText caption is
                // in the property bag, otherwise "T|<id>".
                if (string.IsNullOrEmpty(UXParameterType.constant) && !string.IsNullOrEmpty(UXParameterType.textPoolId))
                    if (PropertyBagPropertyExists("TextPoolText"))
                        return GetPropertyBagPropertyValue("TextPoolText") + " | " + UXParameterType.textPoolId;
                    else
                        return "T|" + UXParameterType.textPoolId;
                else
                    return UXParameterType.constant;
            }
            set 
            {
                m_OldValue = UXParameterType.constant; 

                // Values starting with "T|" are parsed as text-pool references. For example,
                // "T|ABC|Save" gives poolTextWithCaption "ABC|Save", TextPoolId "ABC" (the text
                // before the last bar) and caption "Save" (the text after it). For "T|ABC",
                // TextPoolId is "ABC", and because the last bar is the prefix's own, the caption
                // is also "ABC".
                if (value != null && value.StartsWith("T|"))
                {
                    string poolTextWithCaption = value.Substring("T|".Length,value.Length -2);
                    if (poolTextWithCaption.IndexOf("|") > -1)
                        TextPoolId = poolTextWithCaption.Substring(0, poolTextWithCaption.LastIndexOf("|"));
                    else
                        TextPoolId = poolTextWithCaption;

                    string captionText = value.Substring(value.LastIndexOf("|") + 1, value.Length - value.LastIndexOf("|") - 1);
                    // The caption goes into the property bag, updating an existing TextPoolText
                    // entry or creating one.
                    if (PropertyBagPropertyExists("TextPoolText"))
                        SetPropertyBagPropertyValue("TextPoolText", captionText);
                    else
                        AddPropertyBagProperty("TextPoolText", captionText);

                    // The setter keeps a text-pool reference and a literal constant apart: here
                    // the literal is emptied, and the else branch empties the text-pool id.
                    // Setting TextPoolId raises its own notification before the Constant one.
                    UXParameterType.constant = "";
                }
                else
                {
                    UXParameterType.constant = value; 
                    TextPoolId = ""; 
                }


                // The notification carries the raw value passed in, even when that value was split
                // into a text-pool id and a caption.
                RaisePropertyChanged(ConstantProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Get/Set TextPoolId
        /// </summary>
        [Browsable(false)]
        public string TextPoolId
        {
            get
            {
                return UXParameterType.textPoolId;
            }
            set
            {
                m_OldValue = UXParameterType.textPoolId;
                // Written straight to the entity; GetOberonModel later turns an empty id into
                // null.
                UXParameterType.textPoolId = value; 
                RaisePropertyChanged(TextPoolIdProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Get/Set IsRelativeBinding
        /// </summary>
        [Browsable(false)]
        public bool IsRelativeBinding
        {
            get
            {
                return isRelativeBinding;
            }
            set
            {
                // Only the flag changes here; boundField is not re-resolved until Bind is set or
                // UpdateReferences runs.
                isRelativeBinding = value;
            }
        }

        #endregion

        #region "Overridden members"
        
        /// <summary>
        /// Get TypeName
        /// </summary>
        [Browsable(false),
        ReadOnly(true)]
        public override string TypeName
        {
            get
            {
                return STRING_PARAMETER;
            }
        }
        
        /// <summary>
        /// Get IsSelectable
        /// </summary>
        [Browsable(false)]
        public override bool IsSelectable
        {
            get
            {
                return false;
            }
        }

        [Browsable(false)]
        public bool Key
        {
            get
            {
                return UXParameterType.key;
            }
            set
            {
                m_OldValue = UXParameterType.key;
                // Stored in the entity, so the key flag survives GetOberonModel without any
                // further syncing.
                UXParameterType.key = value;
                RaisePropertyChanged(KeyProperty, m_OldValue, value);
            }
        }


        [Browsable(false)]
        public bool IsChildOfListParameter
        {
            get
            {
                // True only when the direct parent implements IListParameter; further ancestors
                // are not checked.
                if (Parent is IListParameter)
                {
                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// Multiple constructors for multiple UXParameter class usage
        /// </summary>
        public UXParameter(IModelObject parent) : base(parent,typeof(UXParameterType))
        {}

        /// <summary>
        /// The overloads that take dataModelParent and isRelativeBinding decide how Bind later
        /// resolves paths: relative to that data element when the flag is set, through the
        /// implementation controller otherwise.
        /// </summary>
        public UXParameter(IModelObject parent, IBaseDataElementType dataModelParent, bool isRelativeBinding) : base(parent, typeof(UXParameterType))
        {
            this.dataModelParent = dataModelParent;
            this.isRelativeBinding = isRelativeBinding;
        }

        public UXParameter(IModelObject parent, Type typeOfModelToWrapp ) : base(parent, typeOfModelToWrapp)
        {}

        public UXParameter(IModelObject parent, Type typeOfModelToWrapp, IBaseDataElementType dataModelParent, bool isRelativeBinding)
            : base(parent, typeOfModelToWrapp)
        {
            this.dataModelParent = dataModelParent;
            this.isRelativeBinding = isRelativeBinding;
        }

        public UXParameter(IInterface parent) : base(parent, typeof(UXParameterType))
        { }

        public UXParameter(IModelObject parent, string strName )
            : base(parent, typeof(UXParameterType))
        {
            try
            {
                // GetUniqueName picks a name not yet used among the siblings; if it throws, the
                // error is reported through ExceptionManager and the constructor still completes.
                UXParameterType.name = GetUniqueName(strName);
            }

            catch (Exception error)
            {
                ModelLayerException mle = new ModelLayerException("Creation of parameter failed.", error);
                ExceptionManager.GetInstance().HandleException(mle);
            }
        }

        /// <summary>
        /// Same as the overload above, but it wraps an entity of the given type; UXSearchParameter
        /// uses it to get a UXSearchParameterType.
        /// </summary>
        public UXParameter(IModelObject parent, string strName, Type type)
            : base(parent, type)
        {
            try
            {
                UXParameterType.name = GetUniqueName(strName);
            }

            catch (Exception error)
            {
                ModelLayerException mle = new ModelLayerException("Creation of parameter failed.", error);
                ExceptionManager.GetInstance().HandleException(mle);
            }
        }

        #endregion 

        /// <summary>
        /// Wraps an existing entity and resolves its stored bind string to a field right away, so
        /// BoundField is usable without a later UpdateReferences call.
        /// </summary>
        protected UXParameter(UXParameterType uxParameter, IModelObject parent, IBaseDataElementType dataModelParent, bool isRelativeBinding) : base(parent, uxParameter)
        {
            this.dataModelParent = dataModelParent;
            this.isRelativeBinding = isRelativeBinding;

            if (!String.IsNullOrEmpty(uxParameter.bind))
            {
               
                //UXPort is a member of a search help

                if (dataModelParent != null && isRelativeBinding != false)
                {

                    // Relative bindings expect dataModelParent to be a DataModel.DataStructure.
                    boundField = (dataModelParent as DataModel.DataStructure).GetDataFieldByRelativePath(uxParameter.bind);
                }
                
                //UXPort is a member of a component controller

                else
                {
                    IImplementationController controller = Utilities.GetImplementationController(this);

                    // If no controller or data model can be reached, boundField stays null and the
                    // path string stays untouched in the entity.
                    if (controller != null && controller.DataModel != null)
                    {
                        boundField = controller.DataModel.GetDataFieldByFullPath(uxParameter.bind);
                    }
                }
            }

            if (UXParameterType.Description!= null)
            {
                // An existing entity description is wrapped as a tooltip-category text property;
                // without one, Description stays null.
                m_Description = TextDependentProperty.CreateInstance(UXParameterType.Description, this, "Description", true, TextCategoryType.ToolTip);
            } 
            
        }

        public static IParameter CreateInstance(UXParameterType uxParameter, IModelObject parent)
        {
            IParameter parameter = null;
            try
            {
                // Returns null for a null entity or when construction throws; the exception goes
                // to ExceptionManager rather than to the caller.
                if (uxParameter != null)
                {
                    parameter = new UXParameter(uxParameter, parent, null, false);
                }
            }
            catch (Exception error)
            {
                ModelLayerException mle = new ModelLayerException("Creation of parameter failed.", error);
                ExceptionManager.GetInstance().HandleException(mle);
            }
            return parameter;
        }
        
        /// <summary>
        /// Create an Object of this class to enable other Layer not have an dependency to the underlying implementation of the model Layer.
        /// For example the uiwizard assembly is thus independent of the underlying implementation details.
        /// </summary>
        /// <param name="uxParameter"></param>
        /// <returns></returns>
       
        public static IParameter CreateInstance(UXParameterType uxParameter, IModelObject parent, IBaseDataElementType dataModelParent, bool isRelativeBinding)
        {
            IParameter parameter = null;
            try
            {
                if (uxParameter != null)
                {
                    // Same null-on-failure contract as the two-argument overload, but the
                    // relative-binding settings are passed through.
                    parameter = new UXParameter(uxParameter, parent,dataModelParent, isRelativeBinding);
                }
            }
            catch (Exception error)
            {
                ModelLayerException mle = new ModelLayerException("Creation of parameter failed.", error);
                ExceptionManager.GetInstance().HandleException(mle);
            }
            return parameter;
        }
        /// <summary>
        /// Method to add value to parameter properyBag
        /// </summary>
        /// <param name="propertyName">Name of the property</param>
        /// <param name="propertyValue">Vlaue of the property</param>
        public void SetProperty(string propertyName, string propertyValue)
        {
            // Goes straight to the property bag, without touching the entity's fields and without
            // a change notification.
            SetPropertyBagPropertyValue(propertyName, propertyValue);
        }

        public string GetOperationContextConstantFromPropertyBag()
        {
            string oConstant = String.Empty;

            // Returns an empty string, not null, when no OperationContextConstant entry exists.
            if (PropertyBagPropertyExists("OperationContextConstant"))
                oConstant = GetPropertyBagPropertyValue("OperationContextConstant");

            return oConstant;
        }
        #region "Public Methods "
        /// <summary>
        /// Clones an object
        /// </summary>
        /// <returns>Clone of the Parameter</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // Bind and Constant are copied through their setters and then the model entity is
            // replaced by a copy of this instance's own entity, so later edits on either object
            // leave the other alone.
            UXParameter clone = new UXParameter(this.Parent, this.dataModelParent, this.isRelativeBinding); 
            clone.Bind = this.Bind;
            clone.Constant = this.Constant;
            clone.m_ModelEntity = Utilities.GetClonedObject(UXParameterType, cloningMode) as ModelEntity;
            // The configuration parameter id lives in the property bag, so it is carried over
            // explicitly, and only when one is stored.
            string configParameterId = GetConfigParamId();
            if (configParameterId != string.Empty)
            {
                clone.SetPropertyBagPropertyValue(STRING_CONFIGURATIONPARAMETERID, configParameterId);
            }
            // Only controller-related clones take this object's name, set without validation, and
            // its Id.
            if (cloningMode == CloningMode.CloneControllerRelated)
            {
                clone.SetNameWithoutValidation(this.Name);
                clone.Id = this.Id;
            }
            return clone;
        }
        #endregion


        #region IModelObject Members

        /// <summary>
        /// Transform the derived object to Oberon model out 
        /// </summary>
        /// <returns></returns>
        public override ModelEntity GetOberonModel()
        {
            // Reading Bind and Constant pushes the resolved field path, and whatever Constant
            // returns for a text-pool reference, back into the entity before it is handed out.
            UXParameterType.bind = Bind;
            UXParameterType.constant = Constant;

            // An empty text-pool id is stored as null.
            if (string.IsNullOrEmpty(UXParameterType.textPoolId))
                UXParameterType.textPoolId = null;

            if (m_Description != null)
            {
                // The description is taken from the wrapper's dependent property, so edits made
                // through Description reach the entity.
                UXParameterType.Description = m_Description.DependentPropertyType;
            }
            return UXParameterType; 
        }

        #endregion


        /// <summary>
        /// Picks a free name among the siblings of a UXQuery, UXInPort or UXOutPort parent; for any
        /// other parent it returns null, which the constructors then store as the name.
        /// </summary>
        private string GetUniqueName(string strname)
        {
            if (m_Parent is UXQuery)
            {
                return Utilities.GetUniqueNameinCollection(m_Parent, ((UXQuery)Parent).QueryParameters, strname, this);          
            }
            else if (m_Parent is UXInPort)
            {
                return Utilities.GetUniqueNameinCollection(m_Parent, ((UXInPort)Parent).Parameters, strname, this);          
            }

            else if (m_Parent is UXOutPort)
            {
                return Utilities.GetUniqueNameinCollection(m_Parent, ((UXOutPort)Parent).Parameters, strname, this);          
            }
            
            return null;
        }
        public bool CheckName(string value)
        {
            // Every character is uppercased and checked against letters, digits, underscore,
            // hyphen and tilde; an empty string passes because the loop never runs.
            for (int i = value.Length - 1; i > -1; i--)
            {
                string check = value.Substring(i, 1).ToUpperInvariant();
                if (!"ABCDEFGHIJKLMNOPQRSTUVWXYZ01234567890_-~".Contains(check))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Both overloads overwrite any configuration parameter id already stored.
        /// </summary>
        public void AddConfigParamToPropertyBag(IConfigurationParameter configParameter)
        {
            SetPropertyBagPropertyValue(STRING_CONFIGURATIONPARAMETERID, configParameter.Id);
        }

        public void AddConfigParamToPropertyBag(string configParameterId)
        {
            SetPropertyBagPropertyValue(STRING_CONFIGURATIONPARAMETERID, configParameterId);
        }

        public string GetConfigParamId()
        {
            // Returns string.Empty when no id is stored, and Clone relies on that to decide
            // whether to copy it.
            string id = string.Empty;
            if (PropertyBagPropertyExists(STRING_CONFIGURATIONPARAMETERID))
            {
                id = GetPropertyBagPropertyValue(STRING_CONFIGURATIONPARAMETERID);
            }
            return id;
        }

        private void RemoveCurrentBinding()
        {
            // Nothing happens when no field is bound.
            if (boundField != null)
            {
                boundField.RemoveBinding(true, false, false);
            }
        }

        /// <summary>
        /// Re-resolves boundField from the stored path after the data model may have changed:
        /// relative bindings go through dataModelParent, absolute ones through the controller
        /// passed in. With neither available, boundField keeps its old value, and lookup errors are
        /// reported rather than thrown.
        /// </summary>
        public void UpdateReferences(IImplementationController controller)
        {
            try
            {
                if (dataModelParent != null && isRelativeBinding)
                {
                    boundField = (dataModelParent as DataModel.DataStructure).GetDataFieldByRelativePath(UXParameterType.bind);
                }
                else if (controller != null && controller.DataModel != null)
                {
                    boundField = controller.DataModel.GetDataFieldByFullPath(UXParameterType.bind);
                }
            }
            catch (Exception e)
            {
                ModelLayerException mle = new ModelLayerException(e);
                ExceptionManager.GetInstance().HandleException(mle);
            }
        }
    }

    /// <summary>
    /// Summary description for UXSearchParameter.
    /// </summary>
    public class UXSearchParameter : UXParameter, ISearchParameter  
    {
        #region  "Properties Declaration"

        /// <summary>
        /// Names used in change notifications for the join-path properties and the search-text
        /// flag.
        /// </summary>
        public static readonly string JoinPathProperty = "JoinPath";
        public static readonly string JoinOCMPathProperty = "JoinOCMPath";
        public static readonly string JoinPathNamespaceProperty = "JoinPathNamespace";
        public static readonly string SearchTextProperty = "IsSearchText";

        #endregion "Properties Declaration"

        #region  "Data Declaration"
        /// <summary>
        /// The same entity the base class wraps, cast to the search type, where the join fields are
        /// kept.
        /// </summary>
        private UXSearchParameterType UXSearchParameterType
        {
            get { return m_ModelEntity as UXSearchParameterType; }
        }
        /// <summary>
        /// Held only in memory, not in the entity, so GetOberonModel does not persist it.
        /// </summary>
        private bool isBasicFindField;

        #endregion "Data Declaration"

        #region "Properties"

        [Browsable(false)]
        public string JoinPath
        {
            get { return UXSearchParameterType.joinPath; }
            set 
            {
                m_OldValue = UXSearchParameterType.joinPath;
                UXSearchParameterType.joinPath = value;
                RaisePropertyChanged(JoinPathProperty, m_OldValue, value);
            }
        }

        [Browsable(false)]
        public string JoinOCMPath
        {
            get { return UXSearchParameterType.joinOCMPath; }
            set 
            {
                m_OldValue = UXSearchParameterType.joinOCMPath;
                UXSearchParameterType.joinOCMPath = value;
                RaisePropertyChanged(JoinOCMPathProperty, m_OldValue, value);
            }
        }
        [Browsable(false)]
        public string JoinPathNamespace
        {
            get { return UXSearchParameterType.joinPathNamespace; }
            set 
            {
                m_OldValue = UXSearchParameterType.joinPathNamespace;
                UXSearchParameterType.joinPathNamespace = value;
                RaisePropertyChanged(JoinPathNamespaceProperty, m_OldValue, value);
            }
        }

        [Browsable(false)]
        public bool IsSearchText
        {
            // Search-text parameters are skipped by DoMetadataUpdate.
            get { return UXSearchParameterType.isSearchText; }
            set 
            {
                m_OldValue = UXSearchParameterType.isSearchText;
                UXSearchParameterType.isSearchText = value; 
                RaisePropertyChanged(SearchTextProperty, m_OldValue, value);
            }
        }
        /// <summary>
        /// Get/Set IsBasicFindField
        /// </summary>
        [Browsable(false)]
        public bool IsBasicFindField
        {
            get
            {
                return isBasicFindField;
            }
            set
            {
                isBasicFindField = value;
            }
        }

        [Browsable(false)]
        public string FullPath
        {
            get
            {
                // The parent must be a UXQuery. For a SADL query the join path serves as the path;
                // otherwise the parameter name does.
                if((m_Parent as UXQuery).IsSADLQuery == true)
                {
                    return UXSearchParameterType.joinPath;
                }
                else
                {
                    return UXSearchParameterType.name;
                }
            }
        }
        #endregion "Properties"

        /// <summary>
        /// Multiple constructors for multiple UISearchParameter class usage
        /// </summary>
        public UXSearchParameter(IModelObject parent): base(parent)
        {}

        public UXSearchParameter(IModelObject parent, Type typeOfModelToWrapp): base(parent, typeOfModelToWrapp)
        {}

        /// <summary>
        /// Passes the search entity type, so the base wraps a UXSearchParameterType.
        /// </summary>
        public UXSearchParameter(IModelObject parent, string strName)
            : base(parent, strName, typeof(UXSearchParameterType))
        {
        }

        /// <summary>
        /// Create an Object of this class to enable other Layer not have an dependency to the underlying implementation of the model Layer.
        /// For example the uiwizard assembly is thus independent of the underlying implementation details.
        /// </summary>
        /// <param name="uxParameter"></param>
        /// <returns></returns>
        protected UXSearchParameter(UXSearchParameterType uxParameter, IModelObject parent ): base(uxParameter, parent, null, false)
        {
        }
        public static ISearchParameter CreateInstance(UXSearchParameterType uxParameter, IModelObject parent)
        {
            ISearchParameter parameter = null;
            try
            {

                // Returns null for a null entity or a failed construction, after reporting the
                // error.
                if (uxParameter != null)
                {
                    parameter = new UXSearchParameter(uxParameter, parent);
                }
            }
            catch (Exception error)
            {
                ModelLayerException mle = new ModelLayerException("Creation of parameter failed.", error);
                ExceptionManager.GetInstance().HandleException(mle);
            }

            return parameter;
        }

        #region IModelObject Members

        /// <summary>
        /// Transform the derived object to Oberon model out 
        /// </summary>
        /// <returns></returns>
        public override ModelEntity GetOberonModel()
        {
            // The base call syncs bind, constant, text-pool id and description into the shared
            // entity; the typed property then returns that same entity.
            base.GetOberonModel();
            return this.UXSearchParameterType;
        }

        #endregion
        #region IUpdatable Members

        public override bool DoMetadataUpdate(BOBrowsers boBrowserInstance, List<IModelObject> traversedModels, List<IBOVersion> boVersions)
        {
            bool isUpdated = true;
            
            try
            {
                // Search-text parameters are not looked up and count as updated.
                if (IsSearchText)
                {
                    return isUpdated;
                }

                IQuery parentQuery = Parent as IQuery;
                // Parameters whose parent is not an IQuery count as updated without any lookup.
                if (parentQuery != null)
                {
                    string bindingPath = null;
                    // A SADL query with a result list binding appends joinPath to the binding's
                    // BackendBindingPath; otherwise, for example, QueryPath "Q" and Name "Id" give
                    // "Q-~Id".
                    if (parentQuery.IsSADLQuery && parentQuery.ResultListBinding != null)
                    {
                        bindingPath = parentQuery.ResultListBinding.BackendBindingPath + UXSearchParameterType.joinPath;
                    }
                    else
                    {
                        bindingPath = parentQuery.QueryPath + "-~" + Name;
                    }
                    boBrowserInstance.ReselectElement(parentQuery.ESRNamespace, parentQuery.ProxyName, bindingPath);
                    // A null selection after reselecting marks the parameter as not updated;
                    // otherwise its version is recorded in boVersions.
                    if (boBrowserInstance.SelectedElement == null)
                    {
                        isUpdated = false;
                    }
                    else
                    {
                        Utilities.TryAddBOVersion(boVersions, parentQuery.ESRNamespace, parentQuery.ProxyName, this);
                    }
                }
            }
              
            catch (Exception e)
            {
                // Any failure is reported through ExceptionManager, and the result becomes false.
                ModelLayerException mle = new ModelLayerException("MetadataUpdate failed for QueryParameter :", e);
                ExceptionManager.GetInstance().HandleException(mle, true);
                isUpdated = false;
            }

            return isUpdated;
        }
        #endregion
    }
}
