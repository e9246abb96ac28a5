/*
 * Drives the editing of an outbound navigation for an editable floorplan. It wraps the floorplan's
 * controller navigation in an OberonOBN and exposes its target and out-plug parameters as
 * read-only values, each falling back to null when a link in the chain is missing. configureOBN
 * shows the target editor in a modal form. On OK it builds a VisualInportOutport around the chosen
 * outport and drops that outport again if the navigation target changed. configureParams only has
 * an effect after such a confirmed run, and puts the stored outport back if it was dropped.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.ModelLayer;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UI.Flexibility.CoreAPI;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.UICore.Controllers.Interface;

namespace FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers.Utilities
{
    /// <summary>
    /// Keeps state across calls: the navigation, the form of the current dialog and the outport
    /// last confirmed in it.
    /// </summary>
    public class OBNConfigHelper
    {
        /// <summary>
        /// Created anew by each configureOBN call; the OK and Cancel handlers set its DialogResult
        /// and close it.
        /// </summary>
        private Form m_Container;
        /// <summary>
        /// Outport confirmed in the last dialog that ended with OK; kept even when
        /// m_outportConfig.CurrentOutport is cleared, so configureParams can restore it.
        /// </summary>
        private IOutPortType m_outPort = null;

        /// <summary>
        /// Uses the given floorplan as it is, so unlike the other constructor its data model is not
        /// pruned.
        /// </summary>
        public OBNConfigHelper(IFloorplan editableSourceComponent)
        {
            m_editableSourceComponent = editableSourceComponent;
            m_navigation = new OberonOBN(m_editableSourceComponent.ControllerNavigation);            
        }

        /// <summary>
        /// Loads the floorplan model for UIComponent at DTComponent's version and builds the
        /// navigation from it. It then runs PublicDataModel over that model, which in DT mode
        /// removes data fields that no extension binding or released outport parameter refers to.
        /// </summary>
        public OBNConfigHelper(UXComponent UIComponent, IFloorplan DTComponent)
        {
            m_editableSourceComponent = ObjectManager.GetFloorplanModel(UIComponent, null, false, true, DTComponent.Version);
            m_navigation = new OberonOBN(m_editableSourceComponent.ControllerNavigation);

            PublicDataModel publicDatamodel = new PublicDataModel(UIComponent, m_editableSourceComponent);
            publicDatamodel.collectAllowedDataModel();
        }

        /// <summary>
        /// Set only by the constructors; configureOBN reads it again for the editor and for the
        /// outport configuration.
        /// </summary>
        public IFloorplan m_editableSourceComponent { get; private set; }

        /// <summary>
        /// Null until a configureOBN dialog ends with OK; it then wraps the controller interface
        /// and the chosen outport.
        /// </summary>
        public VisualInportOutport m_outportConfig { get; set; }

        /// <summary>
        /// Assigned by both constructors; the getters below still treat null as no navigation and
        /// return null.
        /// </summary>
        public IOBN m_navigation { get; private set; }

        public string NavBONS
        {
            get
            {
                return ((m_navigation != null) ? m_navigation.NavBONS : null);
            }
        }
        
        public string NavBO
        {
            get
            {
                return ((m_navigation != null) ? m_navigation.NavBO : null);
            }
        }
        
        public string NavBONode
        {
            get
            {
                return ((m_navigation != null) ? m_navigation.NavBONode : null);
            }
        }
        
        /// <summary>
        /// Yields the operation's name, or null when there is no navigation or no operation.
        /// </summary>
        public string NavOperation
        {
            get
            {
                if (m_navigation != null)
                {
                    return ((m_navigation.NavOperation != null) ? m_navigation.NavOperation.Name : null);
                }
                return null;
            }
        }
        
        /// <summary>
        /// Picks the first non-empty value in the order Constant, Bind, Name; e.g. an empty
        /// Constant and a Bind of "/Root/ID" give "/Root/ID". Name is returned as it is, even when
        /// empty or null.
        /// </summary>
        public string NavContextAttribute
        {
            get
            {
                if (m_navigation != null)
                {
                    if (m_navigation.NavContextAttribute != null)
                    {
                        if (!String.IsNullOrEmpty(m_navigation.NavContextAttribute.Constant))
                            return m_navigation.NavContextAttribute.Constant;
                        if (!String.IsNullOrEmpty(m_navigation.NavContextAttribute.Bind))
                            return m_navigation.NavContextAttribute.Bind;
                        return m_navigation.NavContextAttribute.Name;
                    }
                    return null;
                }
                return null;
            }
        }

        public bool isConstantNavContext
        {
            get
            {
                if (m_navigation == null)
                    return false;
                if (m_navigation.NavContextAttribute == null)
                    return false;
                if( (!String.IsNullOrEmpty(m_navigation.NavContextAttribute.Constant)))
                    return false;
                return true;
            }
        }
        /// <summary>
        /// Both port type getters read from the navigation's out plug and return null when either
        /// the navigation or the plug is missing.
        /// </summary>
        public string PortTypePackage
        {
            get
            {
                if (m_navigation != null)
                {
                    if (m_navigation.OutPlug != null)
                    {
                        return m_navigation.OutPlug.PortTypePackage;
                    }
                    return null;
                }
                return null;
            }
        }
        
        public string PortTypeReference
        {
            get
            {
                if (m_navigation != null)
                {
                    if (m_navigation.OutPlug != null)
                    {
                        return m_navigation.OutPlug.PortTypeReference;
                    }
                    return null;
                }
                return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list on each read from the out plug's parameters. Parameters with neither
        /// bind nor constant are left out, so the list can be empty. Null means there is no
        /// navigation, no out plug or no parameter collection. The out plug must be a UXOutPort,
        /// otherwise the cast throws.
        /// </summary>
        public List<OBNSimpleBindingType> SimpleParameters
        {
            get
            {
                if (m_navigation != null)
                {
                    if (m_navigation.OutPlug != null)
                    {
                        UXOutPort outPort = (UXOutPort)m_navigation.OutPlug;
                        if (outPort.Parameters != null)
                        {
                            List<OBNSimpleBindingType> simpleBindings = new List<OBNSimpleBindingType>();

                            OBNSimpleBindingType binding;
                            foreach (IParameter param in outPort.Parameters)
                            {
                                binding = createSimpleBinding(param);
                                if (binding != null)
                                {
                                    simpleBindings.Add(binding);
                                }
                            }

                            return simpleBindings;
                        }
                        return null;
                    }
                    return null;
                }
                return null;
            }
        }

        /// <summary>
        /// Builds one OBNListBindingType per list parameter, holding its name, list bind,
        /// selected-rows flag and usable simple parameters. A list parameter whose simple
        /// parameters all lack both bind and constant is left out entirely. The null rules and the
        /// UXOutPort cast are the same as in SimpleParameters, and each list parameter must also be
        /// a UXListParameter.
        /// </summary>
        public List<OBNListBindingType> ListParameters
        {
            get
            {
                if (m_navigation != null)
                {
                    if (m_navigation.OutPlug != null)
                    {
                        UXOutPort outPort = (UXOutPort)m_navigation.OutPlug;
                        if (outPort.ListParameters != null)
                        {
                            List<OBNListBindingType> listBindings = new List<OBNListBindingType>();
                            UXListParameter listparam;
                            OBNListBindingType listBind;
                            List<OBNSimpleBindingType> simpleBindings;
                            OBNSimpleBindingType binding;
                            foreach (IListParameter param in outPort.ListParameters)
                            {
                                listparam = (UXListParameter)param;
                                listBind = new OBNListBindingType();
                                listBind.ptpListParamName = listparam.Name;
                                listBind.ptpListParamBind = listparam.Bind;
                                listBind.ptpSelRow = listparam.SelectedRowsOnlyField;
                                simpleBindings = new List<OBNSimpleBindingType>();
                                foreach (IParameter simpleparam in listparam.Parameters)
                                {
                                    binding = createSimpleBinding(simpleparam);
                                    if (binding != null)
                                    {
                                        simpleBindings.Add(binding);
                                    }
                                }
                                if (simpleBindings.Count > 0)
                                {
                                    listBind.assSimpleList(simpleBindings);

                                    if (listBindings == null)
                                    {
                                        listBindings = new List<OBNListBindingType>();
                                    }

                                    listBindings.Add(listBind);
                                }
                            }
                            return listBindings;
                        }
                        return null;
                    }
                    return null;
                }
                return null;
            }
        }

        /// <summary>
        /// A non-empty Bind wins over Constant, so only one of ptpParamBind and ptpParamConst is
        /// ever set; e.g. Bind "/A" with Constant "X" gives a binding to "/A" and no constant.
        /// Returns null for a null parameter or for one that has neither, and callers skip those.
        /// </summary>
        private OBNSimpleBindingType createSimpleBinding(IParameter parameter)
        {
            if (parameter == null)
                return null;

            if (!string.IsNullOrEmpty(parameter.Bind))
            {
                return new OBNSimpleBindingType { ptpParamName = parameter.Name, ptpParamBind = parameter.Bind, ptpParamConst = null, ptpIsKey = parameter.Key };
            }
            if (!string.IsNullOrEmpty(parameter.Constant))
            {
                return new OBNSimpleBindingType { ptpParamName = parameter.Name, ptpParamBind = null, ptpParamConst = parameter.Constant, ptpIsKey = parameter.Key };
            }

            return null;
        }

        /// <summary>
        /// Any error in building or running the dialog is passed to ExceptionManager instead of
        /// being thrown. The handlers are detached afterwards whether or not an error occurred.
        /// </summary>
        public void configureOBN()
        {
            UCOBNTargetConfig targetObnControl = null;
            try
            {
                m_Container = new Form();
                m_Container.Width = 600;
                m_Container.Height = 600;
                targetObnControl = new UCOBNTargetConfig();
                targetObnControl.Dock = DockStyle.Fill;
                targetObnControl.SourceFloorPlan = m_editableSourceComponent;

                // Rebuilds the navigation if it is null, so the snapshot below can be read.
                if (m_navigation == null)
                    m_navigation = new OberonOBN(m_editableSourceComponent.ControllerNavigation);

                // Snapshot of the target taken before the editor can change it; it is compared
                // after OK.
                string savedNavBONS = m_navigation.NavBONS;
                string savedNavBO = m_navigation.NavBO;
                string savedNavBONode = m_navigation.NavBONode;
                string savedNavOp = (m_navigation.NavOperation == null) ? null : m_navigation.NavOperation.Name;

                targetObnControl.CurrentOBN = m_navigation;

                // These handlers close the form with OK or Cancel, which ends ShowDialog below.
                targetObnControl.Cancel_Clicked += new EventHandler(OnnavigationDesigner_CancelClicked);
                targetObnControl.OK_Clicked += new EventHandler(OnNavigationDesigner_OkClicked);

                m_Container.Controls.Add(targetObnControl);

                if (m_Container.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Kept separately so configureParams can restore it if CurrentOutport is
                    // cleared below.
                    m_outPort = targetObnControl.Outport;
                    m_outportConfig = new VisualInportOutport(m_editableSourceComponent.ControllerInterface);
                    m_outportConfig.CurrentOutport = targetObnControl.Outport;
                    m_outportConfig.HorizontalAlignment = System.Windows.HorizontalAlignment.Stretch;
                    m_outportConfig.VerticalAlignment = System.Windows.VerticalAlignment.Stretch;
                    m_outportConfig.ApplyDefaultSettingsForExtensionOutport();

                    // Checked only when all four saved values were set. If the namespace, object,
                    // node or operation differs after the dialog, or the operation is gone, the
                    // outport is dropped. E.g. a saved NavBO "A" with NavBO "B" afterwards clears
                    // CurrentOutport, while an unchanged target keeps it.
                    if (savedNavBONS != null && savedNavBO != null && savedNavBONode != null && savedNavOp != null)
                    {
                        if (!savedNavBONS.Equals(m_navigation.NavBONS) || !savedNavBO.Equals(m_navigation.NavBO) || !savedNavBONode.Equals(m_navigation.NavBONode) || m_navigation.NavOperation == null || !savedNavOp.Equals(m_navigation.NavOperation.Name))
                            m_outportConfig.CurrentOutport = null;
                    }
                }
            }
            catch (Exception error)
            {
                UILayerException layerEx = new UILayerException("Navigation configuration operation failed.", error);
                ExceptionManager.GetInstance().HandleException(layerEx);
            }
            

            // Removing newly created delegates works because delegate equality compares target and
            // method, so these match the ones added above.
            if (targetObnControl != null)
            {
                targetObnControl.Cancel_Clicked -= new EventHandler(OnnavigationDesigner_CancelClicked);
                targetObnControl.OK_Clicked -= new EventHandler(OnNavigationDesigner_OkClicked);
            }
        }

        /// <summary>
        /// Does nothing unless a confirmed configureOBN run left both fields set and its target
        /// check cleared the outport; in that case the stored outport is put back.
        /// </summary>
        public void configureParams()
        {
            if (m_outportConfig != null && m_outPort != null && m_outportConfig.CurrentOutport == null)
                m_outportConfig.CurrentOutport = m_outPort;
        }

        /// <summary>
        /// Both handlers ignore clicks once the form is disposed. DialogResult is set before Close
        /// because that value is what ShowDialog returns.
        /// </summary>
        private void OnNavigationDesigner_OkClicked(object sender, EventArgs e)
        {
            if (m_Container != null && (!m_Container.IsDisposed))
            {
                m_Container.DialogResult = System.Windows.Forms.DialogResult.OK;
                m_Container.Close();
            }
        }

        private void OnnavigationDesigner_CancelClicked(object sender, EventArgs e)
        {
            if (m_Container != null && (!m_Container.IsDisposed))
            {
                m_Container.DialogResult = System.Windows.Forms.DialogResult.Cancel;
                m_Container.Close();
            }
        }

    }
}
