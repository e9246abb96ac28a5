/*
 * Wraps a stored navigation definition (OBNType) as an editable model object and resolves its
 * links to the floorplan's out-ports, a navigation-context parameter and an operation from the
 * navigation registry. The fields hold resolved objects while the entity holds only names, so
 * GetOberonModel must run before the entity is saved or cloned to copy the out-plug name, the
 * operation name and the context back. The NavOperation getter loads lazily through
 * InvokeNavigationOperationLoad, which queries the registry only while no operation is resolved
 * and caches the returned operation and context-attribute lists. Clone rebuilds a copy through
 * CreateInstance from a cloned entity.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Connector.LoggingLayer;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using System.ComponentModel;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.BOConnector;
using System.Runtime.InteropServices;
using FENVETIX.LS.UIDesigner.Model.Entities;
using System.Diagnostics.CodeAnalysis;


namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    /// <summary>
    /// Model Layer Representation of UX Navigation definition.
    /// </summary>
    public class OberonOBN : NamedModelObject, IOBN
    {
        #region "Private Variables"

        /// <summary>
        /// Property-bag key; the ESIBindingPath value lives only in the bag and the field, not in
        /// the OBNType entity.
        /// </summary>
        private const string STRING_ESI_BINDINGPATH = "ESIBindingPath";
        private const string STRING_NAME = "Name";
        private const string STRING_OBN = "OBN";
        private const string STRING_THINGBASED_NAVIGATION = "ThingBasedNavigation";
        
        
        /// <summary>
        /// Resolved out-port; the entity stores only its name in outPlug, which the protected
        /// constructor matches against the floorplan's out-ports.
        /// </summary>
        protected IOutPortType m_Outplug;
        /// <summary>
        /// Cached operation; while null, every read of NavOperation queries the registry again.
        /// </summary>
        protected NavOperation m_NavOperation;
        /// <summary>
        /// Wrapper around the entity's NavContext, created in the protected constructor and turned
        /// back into a UXParameterType by GetOberonModel.
        /// </summary>
        protected IParameter m_Navcontext;
        private string m_ESIBindingPath;
        /// <summary>
        /// Registry results from the last InvokeNavigationOperationLoad call; null until that call
        /// runs, and also left null when the registry finds nothing and navOperation is empty.
        /// </summary>
        private List<NavOperation> operations;
        private List<NavContextAttribute> contextAttributes;
        
        #endregion

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parent"></param>
        public OberonOBN(IModelObject parent)
            : base(parent, typeof(OBNType))
        {
            // The setter validates the generated name and also writes it to the property bag under
            // "Name".
            Name = Utilities.GetControlName(parent,STRING_OBN);
            this.UsePropertyBagForName = true;            
        }

        /// <summary>
        /// Constructor 
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="oberonOBN"></param>
        protected OberonOBN(IModelObject parent, OBNType oberonOBN) : base(parent, oberonOBN)
        {
            // Both lists stay null until NavOperation is first read.
            operations = null;
            contextAttributes = null;
            UsePropertyBagForName = true;

            IFloorplan floorplan = Utilities.GetFloorplanObject(parent);
            // The out-plug is matched by name; if no out-port has that name, m_Outplug stays null
            // and GetOberonModel will later write a null outPlug.
            if (floorplan.ControllerInterface != null && floorplan.ControllerInterface.OutPorts != null)
                m_Outplug = floorplan.ControllerInterface.OutPorts.Find(outport => outport.Name == oberonOBN.outPlug);
            // The context wrapper gets this object as its parent, so it belongs to this
            // navigation.
            if (oberonOBN.NavContext!= null)
                m_Navcontext = UXParameter.CreateInstance(oberonOBN.NavContext, this);
            // Read straight into the field, so the setter's property-bag write and empty-string
            // rule are not applied on load.
            m_ESIBindingPath = GetPropertyBagPropertyValue(STRING_ESI_BINDINGPATH);
        }

        /// <summary>
        /// Name 
        /// </summary>
        [Browsable(false)]
        public override string Name
        {
            get { return m_ObjectName; }
            set
            {
                 // A name must first pass the character check and then be unique among the
                 // parent's IOBN children; on either failure a message is shown and the old name
                 // remains.
                 if (Utilities.CheckName(value))
                {
                    if (Parent.ValidateName(typeof(IOBN), value) == true)
                    {
                        m_OldValue = m_ObjectName;
                        m_ObjectName = value;
                        // Also stored in the property bag, because UsePropertyBagForName is set in
                        // both constructors.
                        SetPropertyBagPropertyValue(STRING_NAME, m_ObjectName);
                        RaisePropertyChanged(STRING_NAME, m_OldValue, value);
                    }
                    else
                    {
                        DisplayMessage.Show(Resource.DuplicateName, MessageBoxButtons.OK,
                            MessageBoxIcon.Hand);
                    }
                }
                else
                {
                    DisplayMessage.Show(Resource.OnlyAlphanumeric, MessageBoxButtons.OK,
                        MessageBoxIcon.Hand);
                }
            }
        }

        /// <summary>
        /// OBN
        /// </summary>
        public OBNType OBN
        {
            get { return m_ModelEntity as OBNType; }
        }

        /// <summary>
        /// ESI binding path
        /// </summary>
        [Browsable(false)]
        public string ESIBindingPath
        {
            get { return m_ESIBindingPath; }
            set
            {
                m_ESIBindingPath = value;
                // An empty string updates the field but is not written to the bag, so the bag
                // keeps its previous value and the next load restores that value.
                if (m_ESIBindingPath != string.Empty)
                {

                    SetPropertyBagPropertyValue(STRING_ESI_BINDINGPATH, m_ESIBindingPath);
                }
            }
        }
        /// <summary>
        /// Out plug
        /// </summary>
        [Browsable(false)]
        public IOutPortType OutPlug
        {
            get { return m_Outplug; }
            set
            {
                m_OldValue = m_Outplug;
                m_Outplug = value;
                // The out-plug name reaches the entity only when GetOberonModel runs.
                RaisePropertyChanged("OutPlug", m_OldValue, value);
            }
        }
        /// <summary>
        /// Style
        /// </summary>
        [Browsable(false)]
        public NavigateStyle Style
        {
            get { return OBN.style; }
            set
            {
                m_OldValue = OBN.style;
                OBN.style = value;
                RaisePropertyChanged("Style", m_OldValue, value);
            }
        }
        /// <summary>
        /// Nav BO
        /// </summary>
        [Browsable(false)]
        public string NavBO
        {
            get { return OBN.navBO; }
            set
            {
                m_OldValue = OBN.navBO;
                OBN.navBO = value;
                RaisePropertyChanged("OutPlug", m_OldValue, value);
            }
        }

        /// <summary>
        /// Nav BONS
        /// </summary>
        [Browsable(false)]
        public string NavBONS
        {
            get { return OBN.navBONS; }
            set
            {
                m_OldValue = OBN.navBONS;
                OBN.navBONS = value;
                RaisePropertyChanged("NavBONS", m_OldValue, value);
            }
        }

        /// <summary>
        /// Nav BONode
        /// </summary>
        [Browsable(false)]
        public string NavBONode
        {
            get
            {
                return OBN.navBONode;
            }
            set
            {
                m_OldValue = OBN.navBONode;
                OBN.navBONode = value;
                RaisePropertyChanged("NavBONode", m_OldValue, value);
            }
        }

        /// <summary>
        /// Navinvoke
        /// </summary>
        [Browsable(false)]
        public NavOperation NavOperation
        {
            get
            {
                // The first read may call the registry service; once an operation is resolved,
                // later reads return the cached one without a call.
                InvokeNavigationOperationLoad();
                return m_NavOperation;
            }
            set
            {
                // Assigning null here makes the next read query the registry again.
                m_OldValue = m_NavOperation;
                m_NavOperation = value;
                RaisePropertyChanged("NavOperation", m_OldValue, value);
            }
        }

        /// <summary>
        /// NavContext Attribute
        /// </summary>
        [Browsable(false)]
        public IParameter NavContextAttribute
        {
            get
            {
                return m_Navcontext;
            }
            set
            {
                m_OldValue = m_Navcontext;
                m_Navcontext = value;
                RaisePropertyChanged("NavContextAttribute", m_OldValue, value);
            }
        }

        /// <summary>
        /// Nav operations
        /// </summary>
        [Browsable(false)]
        public List<NavOperation> OBNOperations
        {
            get { return operations; }
        }

        /// <summary>
        /// Nav Context Attributes
        /// </summary>
        [Browsable(false)]
        public List<NavContextAttribute> OBNContextAttributes
        {
            get { return contextAttributes; }
        }

        /// <summary>
        /// Thing Based Navigation
        /// </summary>
        [Browsable(false)]
        public bool ThingBasedNavigation
        {
            get
            {
                string result = GetPropertyBagPropertyValue(STRING_THINGBASED_NAVIGATION);
                // A missing or empty bag entry reads as false; "True"/"False" are parsed by
                // Convert.ToBoolean, which throws FormatException for other text.
                return !string.IsNullOrEmpty(result) && Convert.ToBoolean(result);
            }
            set
            {
                // Reads the previous value through the getter, from the bag, before it is
                // overwritten.
                m_OldValue = ThingBasedNavigation;
                SetPropertyBagPropertyValue(STRING_THINGBASED_NAVIGATION, value.ToString());
                RaisePropertyChanged(STRING_THINGBASED_NAVIGATION, m_OldValue, value);
            }
        }

        #region "Public Methods"

        /// <summary>
        /// This method Gets the generated Model via Scripting APIs(OApple)
        /// </summary>
        /// <returns>returns ModelEntity Object</returns>
        public override ModelEntity GetOberonModel()
        {
            //Handling properties (constant etc..) which are using set methods and update the scripting objects in the bods
            if (m_NavOperation != null)
            {
                // Without a resolved operation, the entity's existing navOperation name is left
                // untouched, unlike outPlug and NavContext, which are cleared.
                OBN.navOperation = m_NavOperation.Name;
            }
            if (m_Outplug != null)
            {
                OBN.outPlug = m_Outplug.Name; 
            }
            else
            {
                OBN.outPlug = null;
            }

            if (m_Navcontext != null)
            {
                // The context wrapper rebuilds its own entity, so changes made to it are copied
                // back into the OBN.
                OBN.NavContext = m_Navcontext.GetOberonModel() as UXParameterType;
            }
            else
            {
                OBN.NavContext = null;
            }
            return OBN;
        }

        /// <summary>
        /// This method Clones the object
        /// </summary>
        /// <param name="cloningMode"></param>
        /// <returns>Returns Cloned Object</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            OberonOBN oberonOBN = null;
            try
            {
                // Runs GetOberonModel first so the clone copies the current out-plug, operation
                // and context rather than stale entity values.
                OBNType originalObj = GetOberonModel() as OBNType;
                OBNType cloneObj = Utilities.GetClonedObject(originalObj, cloningMode) as OBNType;
                oberonOBN = OberonOBN.CreateInstance(Parent, cloneObj);
                // Reading NavOperation may trigger a registry call; the chosen operation's
                // context-attribute name is stored in the copy's property bag under
                // "OperationContextConstant".
                if (oberonOBN != null && this.NavOperation != null)
                {
                    oberonOBN.SetPropertyBagPropertyValue("OperationContextConstant", this.NavOperation.ContextAttribute_Name);
                }
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException(ex);
                // On failure the error is passed to the exception manager and null is returned
                // instead of a partial copy.
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }
            return oberonOBN;
        }

        /// <summary>
        /// This method Creates the Instance of the Object
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="oberonOBN"></param>
        /// <returns></returns>
        public static OberonOBN CreateInstance(IModelObject parent, OBNType oberonOBN)
        {
            return new OberonOBN(parent, oberonOBN);
        }

        /// <summary>
        /// Associates Default Outport
        /// </summary>
        public void AssociateDefaultOutport()
        {
            // Sets the field directly, so no property-change event is raised; Parent.Parent must
            // be a BaseComponent that has a controller interface.
            m_Outplug = ((Parent.Parent as BaseComponent).ControllerInterface.CreateOutport());
        }

        /// <summary>
        /// Query for navigation operation list based on BO and node for the given namespace
        /// </summary>
        public void InvokeNavigationOperationLoad()
        {
            //This function will be called in terms to loading the DPs. This function would have been better not called during the query
            //but this is not possible in the case of the current architecture. So this function is handled to return without any
            //server call if the typed Navigation Operations(m_NavOperation = null) is not set
            if (m_NavOperation == null)
            {
                operations = null;
                contextAttributes = null;
                // The previous cursor is restored in finally, so a failing registry call does not
                // leave the wait cursor showing.
                Cursor cursor = Cursor.Current;
                try
                {
                    Cursor.Current = Cursors.WaitCursor;
                    // Returns every operation and context attribute registered for the BO,
                    // namespace and node held in the entity.
                    CrossServicesProxy.Instance.GetNavRegistryByBO(
                        this.OBN.navBO, this.OBN.navBONS, this.OBN.navBONode, out operations, out contextAttributes);
                }
                finally
                {
                    Cursor.Current = cursor;
                }

                // The context attribute to match comes from the parameter's constant first, then
                // from its property-bag operation-context constant.
                string navContext = string.Empty;
                if (this.OBN.NavContext != null && m_Navcontext != null)
                {
                    if (!string.IsNullOrEmpty(m_Navcontext.Constant))
                    {
                        navContext = m_Navcontext.Constant;
                    }
                    else if (m_Navcontext.GetOperationContextConstantFromPropertyBag() != string.Empty)
                    {
                        navContext = m_Navcontext.GetOperationContextConstantFromPropertyBag();
                    }
                }
                if (operations != null && operations.Count > 0)
                {
                    foreach (NavOperation operation in operations)
                    {
                        // With a context, name and context attribute must both match; for example,
                        // with registry entries (Open, ctxA) and (Open, ctxB) and context ctxB,
                        // the second one is chosen. Without a context, the first entry named Open
                        // is taken.
                        if (this.OBN.NavContext != null && !string.IsNullOrEmpty(navContext))
                        {
                            if (operation.Name == this.OBN.navOperation
                                && operation.ContextAttribute_Name == navContext)
                            {
                                m_NavOperation = operation;
                                break;
                            }
                        }
                        else
                        {
                            if (operation.Name == this.OBN.navOperation)
                            {
                                m_NavOperation = operation;
                                break;
                            }

                        }
                    }
                }
            }
            // If no registry entry matched but the entity names an operation, a placeholder is
            // built from the stored name, the out-plug's port type and the context, so the
            // operation the entity names is still available.
            if ((m_NavOperation == null) && (!string.IsNullOrEmpty(this.OBN.navOperation)))
            {
                m_NavOperation = new NavOperation();
                m_NavOperation.Name = this.OBN.navOperation;
                if (this.m_Outplug != null)
                {
                    m_NavOperation.PortType = this.m_Outplug.PortTypeReference;
                    m_NavOperation.PortTypePackage = this.m_Outplug.PortTypePackage;
                }
                if (this.OBN.NavContext != null && m_Navcontext != null)
                {
                    // Same priority as the matching above: the constant is used if present,
                    // otherwise the property-bag constant.
                    m_NavOperation.ContextAttribute_Name = !string.IsNullOrEmpty(m_Navcontext.Constant) ? m_Navcontext.Constant : m_Navcontext.GetOperationContextConstantFromPropertyBag();
                }
                // The placeholder joins the operation list; a new list is created when the
                // registry returned none.
                if (operations == null)
                    operations = new List<NavOperation>();
                // Because m_NavOperation is now set, later reads reuse this placeholder and do not
                // query the registry again.
                operations.Add(m_NavOperation);
            }
        }

        #endregion
    }
}
