// Written from the callers: the object manager keeps the floorplan models that were loaded from
// the repository (one per component id), builds a model of the right floorplan class from a
// component, writes a model back as the component's XML and saves it through the repository
// layer.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Connector.LoggingLayer;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.DataAccessLayer;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.RepositoryLayer;
using FENVETIX.LS.UIDesigner.Model.UIEditors;

namespace FENVETIX.LS.UIDesigner.Model.ModelLayer
{
    public static class ObjectManager
    {
        private static readonly Dictionary<string, IFloorplan> s_Models = new Dictionary<string, IFloorplan>(StringComparer.OrdinalIgnoreCase);
        private static BOBrowsers s_BOBrowser;

        /// <summary>
        /// The model of a component, read without an edit lock; a model already loaded is reused.
        /// </summary>
        public static IFloorplan GetFloorplanModel(FloorplanInfo fp)
        {
            return GetFloorplanModel(fp, false);
        }

        /// <summary>
        /// The model of a component. Without an edit lock a model already loaded is reused; with
        /// one the component is read again, locked, and its new model replaces the kept one.
        /// </summary>
        public static IFloorplan GetFloorplanModel(FloorplanInfo fp, bool withEditLock)
        {
            if (fp == null || string.IsNullOrEmpty(fp.UniqueId))
            {
                return null;
            }
            IFloorplan model;
            if (!withEditLock && s_Models.TryGetValue(fp.UniqueId, out model))
            {
                return model;
            }
            FloorplanInfo info = fp;
            UXComponent component = ProjectWorkspaceManager.Instance.GetUXComponent(ref info, withEditLock);
            model = GetFloorplanModel(component, info, !withEditLock, true, info.Version);
            if (model != null)
            {
                s_Models[info.UniqueId] = model;
            }
            return model;
        }

        /// <summary>
        /// Forgets the kept model of a component, so that the next read without an edit lock
        /// reads the repository's content again.
        /// </summary>
        public static void ForgetModel(string uniqueId)
        {
            if (uniqueId != null)
            {
                s_Models.Remove(uniqueId);
            }
        }

        /// <summary>
        /// Builds the model of the floorplan class that the component's type (and, for an
        /// application, its view pattern) names; null for no component.
        /// </summary>
        public static IFloorplan GetFloorplanModel(UXComponent component, FloorplanInfo fp, bool isDisplayOnly, bool isLatestVersion, string version)
        {
            if (component == null)
            {
                return null;
            }
            string id = fp != null && fp.UniqueId != null ? fp.UniqueId.ToLowerInvariant() : string.Empty;
            if (id.EndsWith(".uidataobject"))
            {
                return DataObjectComponent.CreateInstance(component, fp, isDisplayOnly, isLatestVersion, version);
            }
            if (id.EndsWith(".ocmquerymodel"))
            {
                return OfflineQueryModel.CreateInstance(component, fp, isDisplayOnly, isLatestVersion, version);
            }
            switch (component.componentType)
            {
                case UXComponentType.workCenter:
                    return WorkCenterFloorplan.CreateInstance(component, fp, isDisplayOnly, isLatestVersion, version);
                case UXComponentType.controlCenter:
                    return ControlCenter.CreateInstance(component, fp, isDisplayOnly, isLatestVersion, version);
                case UXComponentType.embedded:
                    return EmbeddedComponent.CreateInstance(component, fp, isDisplayOnly, isLatestVersion, version);
                case UXComponentType.ovs:
                    return OVSComponent.CreateInstance(component, fp, isDisplayOnly, isLatestVersion, version);
                case UXComponentType.portTypePackage:
                    return PortTypePackage.CreateInstance(component, fp, isDisplayOnly, isLatestVersion, version);
                case UXComponentType.workCenterView:
                    return WorkCenterView.CreateInstance(component, fp, isDisplayOnly, isLatestVersion, version);
                case UXComponentType.mashupRegistry:
                    return MashupComponent.CreateInstance(component, fp, isDisplayOnly, isLatestVersion, version);
                case UXComponentType.tasklistView:
                    return TaskListView.CreateInstance(component, fp, isDisplayOnly, isLatestVersion, version);
                case UXComponentType.analytics:
                    return AnalyticsFloorplan.CreateInstance(component, fp, isDisplayOnly, isLatestVersion, version);
            }
            if (component.UXView == null)
            {
                return XMLObject.CreateInstance(component, fp, isDisplayOnly, isLatestVersion, version);
            }
            switch (component.UXView.patternType)
            {
                case PatternType.dialog:
                    return ModalDialogFloorplan.CreateInstance(component, fp, isDisplayOnly, isLatestVersion, version);
                case PatternType.guidedActivity:
                    return GuidedActivityFloorplan.CreateInstance(component, fp, isDisplayOnly, isLatestVersion, version);
                case PatternType.objectInstance:
                    return ObjectInstanceFloorplan.CreateInstance(component, fp, isDisplayOnly, isLatestVersion, version);
                case PatternType.quickActivity:
                case PatternType.QuickActivityWithTasks:
                    return QuickActivityFloorplan.CreateInstance(component, fp, isDisplayOnly, isLatestVersion, version);
                case PatternType.factsheet:
                case PatternType.GenericFactSheet:
                case PatternType.OverviewPage:
                    return FactSheetComponent.CreateInstance(component, fp, isDisplayOnly, isLatestVersion, version);
                case PatternType.embedded:
                    return EmbeddedComponent.CreateInstance(component, fp, isDisplayOnly, isLatestVersion, version);
                case PatternType.ovs:
                    return OVSComponent.CreateInstance(component, fp, isDisplayOnly, isLatestVersion, version);
                case PatternType.owl:
                    return OWLComponent.CreateInstance(component, fp, isDisplayOnly, isLatestVersion, version);
                case PatternType.thingInspector:
                    return ThingInspectorComponent.CreateInstance(component, fp, isDisplayOnly, isLatestVersion, version);
                case PatternType.quickView:
                    return QuickViewComponent.CreateInstance(component, fp, isDisplayOnly, isLatestVersion, version);
                case PatternType.quickCreate:
                    return QuickCreateComponent.CreateInstance(component, fp, isDisplayOnly, isLatestVersion, version);
                case PatternType.tile:
                    return new TileComponent(component, fp, isDisplayOnly, isLatestVersion, version);
                case PatternType.mobileApp:
                    return MobileAppContainer.CreateInstance(component, fp, isDisplayOnly, isLatestVersion, version);
                case PatternType.printTemplate:
                    return PrintTemplateFloorplan.CreateInstance(component, fp, isDisplayOnly, isLatestVersion, version);
                case PatternType.quickThingInspector:
                    return QuickThingInspectorComponent.CreateInstance(component, fp, isDisplayOnly, isLatestVersion, version);
                default:
                    return XMLObject.CreateInstance(component, fp, isDisplayOnly, isLatestVersion, version);
            }
        }

        /// <summary>
        /// The component XML of a model, as the repository keeps it.
        /// </summary>
        public static XmlDocument GetOberonPersistedXml(IFloorplan fp)
        {
            UXComponent component = fp == null ? null : fp.GetOberonModel() as UXComponent;
            if (component == null)
            {
                return null;
            }
            // Written as UTF-8, the encoding the repository saves and reads the component in.
            MemoryStream xml = new MemoryStream();
            new UXComponentSerializer().Serialize(xml, component);
            xml.Position = 0;
            XmlDocument document = new XmlDocument();
            document.Load(xml);
            return document;
        }

        /// <summary>
        /// Shows the component XML of the model in a window: the whole component when complete,
        /// otherwise its view.
        /// </summary>
        public static void ShowOberonXml(IFloorplan fp, bool complete)
        {
            XmlDocument document = GetOberonPersistedXml(fp);
            if (document == null)
            {
                return;
            }
            XmlNode shown = document.DocumentElement;
            if (!complete)
            {
                foreach (XmlNode child in document.DocumentElement.ChildNodes)
                {
                    if (child.LocalName == "UXView")
                    {
                        shown = child;
                        break;
                    }
                }
            }
            FENVETIX.LS.UIDesigner.ExtensibilityUI.XmlViewer.ShowXml(shown.OuterXml);
        }

        /// <summary>
        /// Creates a new component in the repository from the model and keeps the model.
        /// </summary>
        public static bool SaveNewConfiguration(IFloorplan fp)
        {
            if (fp == null)
            {
                return false;
            }
            bool saved = ProjectWorkspaceManager.Instance.SaveNewComponent(fp, GetOberonPersistedXml(fp), null);
            if (saved && !string.IsNullOrEmpty(fp.UniqueId))
            {
                s_Models[fp.UniqueId] = fp;
            }
            return saved;
        }

        /// <summary>
        /// Saves the model over its component in the repository.
        /// </summary>
        public static bool SaveConfiguration(IFloorplan fp)
        {
            if (fp == null)
            {
                return false;
            }
            return ProjectWorkspaceManager.Instance.SaveComponent(fp, GetOberonPersistedXml(fp));
        }

        /// <summary>
        /// Deletes the component from the repository and forgets its model.
        /// </summary>
        public static bool DeleteConfiguration(FloorplanInfo fp)
        {
            if (fp == null)
            {
                return false;
            }
            bool deleted = ProjectWorkspaceManager.Instance.DeleteComponent(fp);
            if (deleted && fp.UniqueId != null)
            {
                s_Models.Remove(fp.UniqueId);
            }
            return deleted;
        }

        /// <summary>
        /// Releases the edit lock of a component; its kept model is forgotten, so the next read
        /// loads it again.
        /// </summary>
        public static void UnlockComponent(IPersistable component)
        {
            ProjectWorkspaceManager.Instance.UnlockComponent(component);
            if (component != null && component.UniqueId != null)
            {
                s_Models.Remove(component.UniqueId);
            }
        }

        public static void UnlockAllComponents()
        {
            ProjectWorkspaceManager.Instance.UnlockAllComponents();
            s_Models.Clear();
        }

        /// <summary>
        /// Prepares the copy that Save As builds from an open component before it is saved as a
        /// new component: see RenewAnchors.
        /// </summary>
        public static void PreProcessBeforeSaveAs(IFloorplan fp)
        {
            RenewAnchors(fp);
        }

        /// <summary>
        /// Prepares a component read from a file before it is saved as a new component: see
        /// RenewAnchors.
        /// </summary>
        public static void PreProcessForImport(IFloorplan fp)
        {
            RenewAnchors(fp);
        }

        /// <summary>
        /// The stable anchors of a copied component are those of the component it was copied from:
        /// their repository files and target files belong to that component. They are removed
        /// from the copy, which, like any new component, gets a base anchor of its own (except in
        /// the Dead mode, where new components get none).
        /// </summary>
        private static void RenewAnchors(IFloorplan fp)
        {
            if (fp == null)
            {
                return;
            }
            List<IExtensible> extensibles = new List<IExtensible>();
            Dictionary<string, IModelObject> models = fp.GetIdToModelDictionary();
            if (models != null)
            {
                foreach (IModelObject model in models.Values)
                {
                    IExtensible extensible = model as IExtensible;
                    if (extensible != null && !extensibles.Contains(extensible))
                    {
                        extensibles.Add(extensible);
                    }
                }
            }
            if (fp is IExtensible && !extensibles.Contains((IExtensible)fp))
            {
                extensibles.Add((IExtensible)fp);
            }
            foreach (IExtensible extensible in extensibles)
            {
                List<FlexBaseAnchor> anchors = extensible.GetAssociatedAnchors();
                if (anchors == null)
                {
                    continue;
                }
                foreach (FlexBaseAnchor anchor in new List<FlexBaseAnchor>(anchors))
                {
                    if (anchor is FlexStableAnchor)
                    {
                        extensible.RemoveStableAnchor((FlexStableAnchor)anchor);
                    }
                    else
                    {
                        extensible.RemoveBaseAnchor(anchor);
                    }
                }
            }
            if (fp is IExtensible && LoginManager.Instance.DTMode != DTModes.Dead)
            {
                ((IExtensible)fp).AddBaseAnchor();
            }
        }

        /// <summary>
        /// Meant to turn the elements that the component hides by personalization (persHidden)
        /// into elements hidden for the key user. The component model has no key-user hidden
        /// flag to carry them, so no element is converted: each pers-hidden element is listed in
        /// the output window, and the conversion fails when there is any. A component without
        /// pers-hidden elements has nothing to convert and succeeds.
        /// </summary>
        public static bool TryConvertPersHiddenToKeyUserHidden(IFloorplan fp)
        {
            XmlDocument document = GetOberonPersistedXml(fp);
            if (document == null)
            {
                LoggingManager.Instance.WriteToLog("Pers-hidden conversion: the component has no model to convert.", LogCategory.ModelOperation, System.Diagnostics.EventLogEntryType.Error);
                return false;
            }
            int count = 0;
            foreach (XmlAttribute attribute in document.SelectNodes("//@*[local-name()='persHidden']"))
            {
                if (attribute.Value == "true" || attribute.Value == "1")
                {
                    XmlElement element = attribute.OwnerElement;
                    string id = element.GetAttribute("id");
                    LoggingManager.Instance.WriteToLog(string.Format("Pers-hidden conversion: {0} '{1}' of {2} is hidden by personalization and was not converted: the component model has no key-user hidden flag.",
                        element.LocalName, id, fp.Name), LogCategory.ModelOperation, System.Diagnostics.EventLogEntryType.Warning);
                    count++;
                }
            }
            if (count == 0)
            {
                LoggingManager.Instance.WriteToLog(string.Format("Pers-hidden conversion: {0} has no element hidden by personalization.", fp.Name), LogCategory.ModelOperation, System.Diagnostics.EventLogEntryType.Information);
            }
            return count == 0;
        }

        /// <summary>
        /// A new work center model from its template.
        /// </summary>
        public static IFloorplan CreateWorkCenterFloorplanModel()
        {
            return new WorkCenterFloorplan();
        }

        /// <summary>
        /// A new quick link work center view from its template.
        /// </summary>
        public static WorkCenterView CreateWorkCenterQuickLinkModel()
        {
            return new WorkCenterView(Resource.QuickLinkWCViewComponent);
        }

        /// <summary>
        /// A new my tasks work center view from its template.
        /// </summary>
        public static WorkCenterView CreateWorkCenterMyTaskModel()
        {
            return new WorkCenterView(Resource.MyTasksWCViewComponent);
        }

        /// <summary>
        /// A new, not yet saved component that inherits from the component picked in the
        /// repository browser; null when nothing is picked.
        /// </summary>
        public static IFloorplan CreateInheritedComponentModel()
        {
            RepositoryBrowser browser = RepositoryBrowser.GetInstance();
            if (browser.ShowDialog() == System.Windows.Forms.DialogResult.OK && browser.IsComponentSelected && browser.SelectedComponent != null)
            {
                return CreateInheritedComponentModel(browser.SelectedComponent);
            }
            return null;
        }

        /// <summary>
        /// A new, not yet saved component built from the base component's content, which refers
        /// to the base component.
        /// </summary>
        public static IFloorplan CreateInheritedComponentModel(FloorplanInfo baseComponent)
        {
            if (baseComponent == null)
            {
                return null;
            }
            FloorplanInfo info = baseComponent;
            UXComponent component = ProjectWorkspaceManager.Instance.GetUXComponent(ref info, false);
            if (component == null)
            {
                return null;
            }
            component.baseComponentRef = info.UniqueId;
            return GetFloorplanModel(component, null, false, true, string.Empty);
        }

        /// <summary>
        /// Drops the anchor list of the model's component when it holds no anchor, so no empty
        /// element is written.
        /// </summary>
        public static void RemoveAnchorConfiguration(IFloorplan fp)
        {
            UXComponent component = fp == null ? null : fp.GetOberonModel() as UXComponent;
            if (component != null && component.StableAnchor != null && component.StableAnchor.Count == 0)
            {
                component.StableAnchor = null;
            }
        }

        /// <summary>
        /// The release of the development package, from the back end.
        /// </summary>
        public static string GetCurrentReleaseVersion(string devClass)
        {
            return FieldExtensibilityProxy.Instance.GetReleaseInfo(devClass);
        }

        /// <summary>
        /// The one business object browser the data field dialogs share.
        /// </summary>
        public static BOBrowsers GetBOBrowserInstance()
        {
            if (s_BOBrowser == null)
            {
                s_BOBrowser = new BOBrowsers();
            }
            return s_BOBrowser;
        }

        /// <summary>
        /// Deploys the model for a preview run and returns the URL to open it. With pseudo-translation
        /// each text of the text pool is shown in brackets.
        /// </summary>
        public static string PreviewInOberonRuntime(IFloorplan fp, List<string> tempUniqueIds, bool withPseudoTranslation, string previewLanguage)
        {
            XmlDocument document = GetOberonPersistedXml(fp);
            if (document == null)
            {
                return null;
            }
            if (withPseudoTranslation)
            {
                // Only the deployed copy's texts are marked, so a text the text pool doesn't hold
                // stands out in the preview.
                foreach (XmlAttribute text in document.SelectNodes("//*[local-name()='TextPoolEntry']/@text"))
                {
                    text.Value = "[" + text.Value + "]";
                }
            }
            return ProjectWorkspaceManager.Instance.DeployAndGenerateUrl(fp, document.OuterXml, tempUniqueIds, previewLanguage);
        }

        /// <summary>
        /// The application's name as the configuration file gives it.
        /// </summary>
        public static string GetApplicationDisplayName()
        {
            return ConfigurationManager.GetInstance().TryGetAppSetting(ModelConstants.KEY_APPLICATION_DISPLAY_NAME);
        }

        /// <summary>
        /// The application's name followed, once logged on, by the user and the system.
        /// </summary>
        public static string GetApplicationNotificationString()
        {
            string name = GetApplicationDisplayName();
            LoginManager login = LoginManager.Instance;
            if (login.LoggedIn)
            {
                return name + " - " + login.User + "@" + login.Hostaddress + " (" + login.SapClient + ")";
            }
            return name;
        }

        /// <summary>
        /// The technical support address as the configuration file gives it.
        /// </summary>
        public static string GetTechnicalSupportUrl()
        {
            return ConfigurationManager.GetInstance().TryGetAppSetting(ModelConstants.KEY_TECHNICAL_SUPPORT_URL);
        }

        /// <summary>
        /// The address of the pragmatic guidelines as the configuration file gives it.
        /// </summary>
        public static string GetPragmaticGuidelineUrl()
        {
            return ConfigurationManager.GetInstance().TryGetAppSetting(ModelConstants.KEY_PRAGMATIC_GUIDELINES_URL);
        }

        /// <summary>
        /// The repository's work items of UI components (of every UI file type).
        /// </summary>
        public static List<WorkItem> GetCurrentUIWorkItems()
        {
            return XRepositoryProxy.Instance.GetUIWorklist(null);
        }

        /// <summary>
        /// Activates the work items in the repository; the components named in lockComponents
        /// keep their edit lock.
        /// </summary>
        public static bool ActivateConfiguration(List<WorkItem> workItems, List<string> lockComponents)
        {
            return XRepositoryProxy.Instance.ActivateXRepContent(workItems, lockComponents);
        }

        /// <summary>
        /// Takes the work items back to their last active version in the repository and forgets
        /// their loaded models.
        /// </summary>
        public static string RevertObjects(List<WorkItem> workItems)
        {
            string error = XRepositoryProxy.Instance.RevertXRepContent(workItems);
            foreach (WorkItem workItem in workItems)
            {
                if (workItem.Filepath != null)
                {
                    s_Models.Remove(workItem.Filepath);
                }
            }
            return error;
        }
    }
}
