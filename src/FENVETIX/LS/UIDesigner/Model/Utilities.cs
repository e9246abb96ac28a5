using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.DataModel;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using View = FENVETIX.LS.UIDesigner.Model.Entities.Controls.View;

namespace FENVETIX.LS.UIDesigner.Model
{
    /// <summary>
    /// Helpers of the designer model, written from their callers: finding the floorplan and the
    /// parents of a model object, ids and names, cloning of the wrapped model entities, the
    /// floorplan's id-to-model dictionary and a few string, path and visual tree helpers.
    /// </summary>
    public static class Utilities
    {
        #region Parents

        /// <summary>
        /// Gets the first object of the given type (or interface) on the way from the model object
        /// (included) up through its parents; null when there is none.
        /// </summary>
        public static IModelObject GetParentOfType(IModelObject model, Type type)
        {
            IModelObject current = model;
            int depth = 0;
            while (current != null && type != null && depth < 1000)
            {
                if (type.IsInstanceOfType(current))
                {
                    return current;
                }
                current = current.Parent;
                depth++;
            }
            return null;
        }

        /// <summary>
        /// True when the target is the moving model itself or lies inside it: the moving model
        /// would be dropped into its own composition.
        /// </summary>
        /// <summary>
        /// The full OCM binding path of an element: a binding stored relative to the nearest
        /// ancestor bound to an OCM is put behind that ancestor's full OCM binding path.
        /// </summary>
        public static string GetParentOCMBinding(string ocmBinding, IBaseDataElementType element)
        {
            for (IBaseDataElementType parent = element.Parent as IBaseDataElementType; parent != null; parent = parent.Parent as IBaseDataElementType)
            {
                if (!String.IsNullOrEmpty(parent.OCMBinding))
                {
                    return GetParentOCMBinding(parent.OCMBinding, parent) + "-." + ocmBinding;
                }
            }
            return ocmBinding;
        }

        /// <summary>
        /// The OCM binding path of an OCM element: the OCM root's text and the element's steps
        /// below it, joined by "-." (by "-~" for a step into a list). When the data model element's
        /// path is relative (an ancestor is bound to the OCM), the path is given relative to the
        /// ancestor's OCM element.
        /// </summary>
        public static string ConstructOCmBindingPath(IBaseDataElementType ocmElement, string dataElementPath, string ocmRootText, IBaseDataElementType dataElement)
        {
            string path = string.Empty;
            for (IBaseDataElementType current = ocmElement; current != null && !(current is IDataModel); current = current.Parent as IBaseDataElementType)
            {
                string separator = current.Parent is IDataFieldList ? "-~" : "-.";
                path = separator + current.Name + path;
            }
            path = ocmRootText + path;
            if (dataElementPath != dataElement.FullPath)
            {
                for (IBaseDataElementType parent = dataElement.Parent as IBaseDataElementType; parent != null; parent = parent.Parent as IBaseDataElementType)
                {
                    if (!String.IsNullOrEmpty(parent.OCMBinding))
                    {
                        string parentPath = GetParentOCMBinding(parent.OCMBinding, parent);
                        if (path.Length > parentPath.Length + 2 && path.StartsWith(parentPath))
                        {
                            path = path.Substring(parentPath.Length + 2);
                        }
                        break;
                    }
                }
            }
            return path;
        }

        /// <summary>
        /// The floorplan type of a component, as the model built for it names it; Unknown when
        /// there is no component.
        /// </summary>
        public static FloorplanType GetFloorplanType(UXComponent component)
        {
            IFloorplan model = ModelLayer.ObjectManager.GetFloorplanModel(component, null, true, true, string.Empty);
            return model != null ? model.Type : FloorplanType.Unknown;
        }

        /// <summary>
        /// Opens the address in the system's web browser; with waitForExit it returns once the
        /// browser has closed.
        /// </summary>
        public static void ShowHTML(string url, bool waitForExit = false)
        {
            using (System.Diagnostics.Process browser = System.Diagnostics.Process.Start(url))
            {
                if (waitForExit && browser != null)
                {
                    browser.WaitForExit();
                }
            }
        }

        /// <summary>
        /// Opens the address in Chrome, or in the system's web browser where Chrome is not
        /// installed.
        /// </summary>
        public static void ShowHTMLinChrome(string url)
        {
            try
            {
                System.Diagnostics.Process.Start("chrome", url);
            }
            catch (System.ComponentModel.Win32Exception)
            {
                ShowHTML(url);
            }
        }

        /// <summary>
        /// The name without the characters a file name cannot hold (the component is stored as a
        /// repository file of that name).
        /// </summary>
        public static string RemoveForbiddenCharacters(string name)
        {
            return new string(name.Where(c => Array.IndexOf(Path.GetInvalidFileNameChars(), c) < 0).ToArray());
        }

        public static bool IsNestedComposition(IModelObject target, IModelObject moving)
        {
            for (IModelObject current = target; current != null; current = current.Parent)
            {
                if (current == moving)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Gets the floorplan that the model object belongs to (the object itself if it is one).
        /// </summary>
        public static IFloorplan GetFloorplanObject(IModelObject model)
        {
            return GetParentOfType(model, typeof(IFloorplan)) as IFloorplan;
        }

        /// <summary>
        /// Gets the structures a sticky note's reference binding can point at: the data model of
        /// the object's implementation controller and the structures in it.
        /// </summary>
        public static List<IBaseDataElementType> GetStickyNoteRefBindingStructures(IModelObject model)
        {
            List<IBaseDataElementType> structures = new List<IBaseDataElementType>();
            IImplementationController controller = GetImplementationController(model);
            if (controller != null && controller.DataModel != null)
            {
                structures.Add(controller.DataModel);
                structures.AddRange(controller.DataModel.GetDataStructures());
            }
            return structures;
        }

        /// <summary>
        /// Gets the model of the component stored under the given repository id (read without an
        /// edit lock); null when no such component is found.
        /// </summary>
        public static IFloorplan GetFloorPlanForComponent(string componentId)
        {
            FloorplanInfo info = RepositoryLayer.ProjectWorkspaceManager.Instance.GetComponentDetails(componentId);
            return info == null ? null : ModelLayer.ObjectManager.GetFloorplanModel(info, false);
        }

        /// <summary>
        /// Gets the implementation controller above the model object, or the one of its floorplan.
        /// </summary>
        public static IImplementationController GetImplementationController(IModelObject model)
        {
            IImplementationController controller = GetParentOfType(model, typeof(IImplementationController)) as IImplementationController;
            if (controller == null)
            {
                IFloorplan floorplan = GetFloorplanObject(model);
                if (floorplan != null)
                {
                    controller = floorplan.ImplementationController;
                }
            }
            return controller;
        }

        /// <summary>
        /// Same as GetImplementationController.
        /// </summary>
        public static IImplementationController GetImplementationControllerObject(IModelObject model)
        {
            return GetImplementationController(model);
        }

        public static IDataFieldListContainer GetParentDataFieldListContainer(IModelObject model)
        {
            return GetParentOfType(model, typeof(IDataFieldListContainer)) as IDataFieldListContainer;
        }

        public static IDataFieldContainer GetParentDataFieldContainer(IModelObject model)
        {
            return GetParentOfType(model, typeof(IDataFieldContainer)) as IDataFieldContainer;
        }

        public static PaneContainer GetParentLayoutCell(IModelObject model)
        {
            return GetParentOfType(model, typeof(PaneContainer)) as PaneContainer;
        }

        public static FindFormPane GetParentFindFormPane(IModelObject model)
        {
            return GetParentOfType(model, typeof(FindFormPane)) as FindFormPane;
        }

        /// <summary>
        /// Tells whether the model object lies in the preview area of a pane.
        /// </summary>
        public static bool IsPreviewPane(IModelObject model)
        {
            IModelObject current = model;
            while (current != null)
            {
                GridLayout gridLayout = current as GridLayout;
                if (gridLayout != null && gridLayout.IsPreviewPane)
                {
                    return true;
                }
                current = current.Parent;
            }
            return false;
        }

        /// <summary>
        /// Sets the parent of a model object (a copy that moves under a new owner).
        /// </summary>
        public static void AssignNewParent(IModelObject model, IModelObject newParent)
        {
            if (model != null)
            {
                model.Parent = newParent;
            }
        }

        public static void AssignNewParentToCollection<T>(IEnumerable<T> collection, IModelObject newParent)
        {
            if (collection == null)
            {
                return;
            }
            foreach (T item in collection)
            {
                AssignNewParent(item as IModelObject, newParent);
            }
        }

        /// <summary>
        /// Gets the view whose name is the navigation item's id.
        /// </summary>
        public static View GetAssociatedView(IEnumerable<View> views, NavigationItem navigationItem)
        {
            if (views == null || navigationItem == null)
            {
                return null;
            }
            return views.FirstOrDefault(view => view != null && view.Name == navigationItem.NavigationItemId);
        }

        #endregion

        #region Ids and names

        /// <summary>
        /// Gets a new unique id for a model entity.
        /// </summary>
        public static string GetId()
        {
            return "_" + Guid.NewGuid().ToString("N");
        }

        /// <summary>
        /// Checks that a name can be used in the model: a letter or underscore first, then
        /// letters, digits and underscores.
        /// </summary>
        public static bool CheckName(string name)
        {
            if (string.IsNullOrEmpty(name) || !(char.IsLetter(name[0]) || name[0] == '_'))
            {
                return false;
            }
            return name.All(c => char.IsLetterOrDigit(c) || c == '_');
        }

        private static string GetName(object item)
        {
            INamedModelObject named = item as INamedModelObject;
            if (named != null)
            {
                return named.Name;
            }
            if (item == null)
            {
                return null;
            }
            PropertyInfo property = item.GetType().GetProperty("Name") ?? item.GetType().GetProperty("name");
            return property == null ? null : property.GetValue(item, null) as string;
        }

        /// <summary>
        /// Tells whether an item of the collection already has the name.
        /// </summary>
        public static bool IsNamePresentinCollection<T>(IModelObject parent, IEnumerable<T> collection, string name)
        {
            return IsNamePresentinCollection(parent, collection, name, null);
        }

        /// <summary>
        /// Tells whether an item of the collection other than itemToIgnore already has the name.
        /// </summary>
        public static bool IsNamePresentinCollection<T>(IModelObject parent, IEnumerable<T> collection, string name, object itemToIgnore)
        {
            if (collection == null)
            {
                return false;
            }
            foreach (T item in collection)
            {
                if (item != null && !ReferenceEquals(item, itemToIgnore) && GetName(item) == name)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Gets a name, based on baseName, that no item of the collection has.
        /// </summary>
        public static string GetUniqueNameinCollection<T>(IModelObject parent, IEnumerable<T> collection, string baseName)
        {
            return GetUniqueNameinCollection(parent, collection, baseName, null);
        }

        /// <summary>
        /// Gets a name, based on baseName, that no item of the collection other than itemToIgnore
        /// has: baseName itself when it is free, else baseName followed by the first free number.
        /// </summary>
        public static string GetUniqueNameinCollection<T>(IModelObject parent, IEnumerable<T> collection, string baseName, object itemToIgnore)
        {
            string name = baseName;
            int counter = 1;
            while (IsNamePresentinCollection(parent, collection, name, itemToIgnore))
            {
                name = baseName + counter;
                counter++;
            }
            return name;
        }

        /// <summary>
        /// Gets a name for a new control, based on baseName, that no named model object of the
        /// parent's floorplan has.
        /// </summary>
        public static string GetControlName(IModelObject parent, string baseName)
        {
            IFloorplan floorplan = GetFloorplanObject(parent);
            List<IModelObject> models = new List<IModelObject>();
            if (floorplan != null && floorplan.ModelIdModelDictionary != null)
            {
                models.AddRange(floorplan.ModelIdModelDictionary.Values);
            }
            return GetUniqueNameinCollection(parent, models.OfType<INamedModelObject>(), baseName, null);
        }

        /// <summary>
        /// Gets the index of the item with the given name; -1 when there is none.
        /// </summary>
        public static int IndexOf<T>(IList<T> collection, string name)
        {
            if (collection == null)
            {
                return -1;
            }
            for (int i = 0; i < collection.Count; i++)
            {
                if (GetName(collection[i]) == name)
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// Keeps only the letters, digits and underscores of a text.
        /// </summary>
        public static string RemoveSpecialChars(string text)
        {
            if (text == null)
            {
                return null;
            }
            return new string(text.Where(c => char.IsLetterOrDigit(c) || c == '_').ToArray());
        }

        #endregion

        #region Cloning

        /// <summary>
        /// Copies a model entity (or any XML serializable object) in depth. In copy and paste mode
        /// every model entity of the copy gets a new id.
        /// </summary>
        public static object GetClonedObject(object source, CloningMode cloningMode)
        {
            if (source == null)
            {
                return null;
            }
            // The model's own serializer: the framework XmlSerializer can't map the model.
            XmlSerializer serializer = new XmlSerializerContract().GetSerializer(source.GetType());
            object clone;
            using (StringWriter writer = new StringWriter())
            {
                serializer.Serialize(writer, source);
                using (StringReader reader = new StringReader(writer.ToString()))
                {
                    clone = serializer.Deserialize(reader);
                }
            }
            if (cloningMode == CloningMode.CopyPasteMode)
            {
                RenewIds(clone, new HashSet<object>());
            }
            return clone;
        }

        private static void RenewIds(object entity, HashSet<object> visited)
        {
            if (entity == null || entity is string || entity.GetType().IsValueType || !visited.Add(entity))
            {
                return;
            }
            IEnumerable list = entity as IEnumerable;
            if (list != null)
            {
                foreach (object item in list)
                {
                    RenewIds(item, visited);
                }
                return;
            }
            ModelEntity modelEntity = entity as ModelEntity;
            if (modelEntity != null && !string.IsNullOrEmpty(modelEntity.id))
            {
                modelEntity.id = GetId();
            }
            foreach (PropertyInfo property in entity.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (property.CanRead && property.GetIndexParameters().Length == 0 && !property.PropertyType.IsValueType && property.PropertyType != typeof(string))
                {
                    RenewIds(property.GetValue(entity, null), visited);
                }
            }
        }

        /// <summary>
        /// Copies a list: model objects through their own Clone, other items as GetClonedObject
        /// does.
        /// </summary>
        public static IList GetClonedCollection(IList collection, CloningMode cloningMode)
        {
            if (collection == null)
            {
                return null;
            }
            IList clone = (IList)Activator.CreateInstance(collection.GetType());
            foreach (object item in collection)
            {
                IModelObject model = item as IModelObject;
                clone.Add(model != null ? model.Clone(cloningMode) : GetClonedObject(item, cloningMode));
            }
            return clone;
        }

        #endregion

        #region Id to model dictionary

        /// <summary>
        /// Registers the model object under its id in the floorplan's dictionary (the floorplan of
        /// the model object when none is given).
        /// </summary>
        public static void AddToModelIdModelDictionary(IModelObject model, IFloorplan floorplan)
        {
            if (model == null)
            {
                return;
            }
            if (floorplan == null)
            {
                floorplan = GetFloorplanObject(model);
            }
            if (floorplan == null || floorplan.ModelIdModelDictionary == null || ReferenceEquals(model, floorplan) || string.IsNullOrEmpty(model.Id))
            {
                return;
            }
            floorplan.ModelIdModelDictionary[model.Id] = model;
        }

        /// <summary>
        /// Takes the model object out of its floorplan's dictionary.
        /// </summary>
        public static void RemoveFromModelIdModelDictionary(IModelObject model)
        {
            IFloorplan floorplan = GetFloorplanObject(model);
            if (floorplan == null || floorplan.ModelIdModelDictionary == null || string.IsNullOrEmpty(model.Id))
            {
                return;
            }
            IModelObject registered;
            if (floorplan.ModelIdModelDictionary.TryGetValue(model.Id, out registered) && ReferenceEquals(registered, model))
            {
                floorplan.ModelIdModelDictionary.Remove(model.Id);
            }
        }

        /// <summary>
        /// Brings the dictionary in step when a list-valued property is replaced: items only in
        /// the old list leave it, items of the new list enter it.
        /// </summary>
        public static void UpdateListInModelIdModelDictionary(IList oldList, IList newList)
        {
            if (oldList != null)
            {
                foreach (object item in oldList)
                {
                    IModelObject model = item as IModelObject;
                    if (model != null && (newList == null || !newList.Contains(model)))
                    {
                        RemoveFromModelIdModelDictionary(model);
                    }
                }
            }
            if (newList != null)
            {
                foreach (object item in newList)
                {
                    IModelObject model = item as IModelObject;
                    if (model != null)
                    {
                        AddToModelIdModelDictionary(model, null);
                    }
                }
            }
        }

        #endregion

        #region Repository attributes

        public static string GetRepositoryAttributeValue(string name, List<RepositoryAttribute> attributes)
        {
            if (attributes == null)
            {
                return null;
            }
            RepositoryAttribute attribute = attributes.Find(a => a != null && a.Name == name);
            return attribute == null ? null : attribute.Value;
        }

        public static string GetAttributeValue(string name, List<RepositoryAttribute> attributes)
        {
            return GetRepositoryAttributeValue(name, attributes);
        }

        #endregion

        #region Strings

        /// <summary>
        /// Gets the digits (and decimal point) of a length such as "20ex".
        /// </summary>
        public static string GetNumericPart(string value)
        {
            if (value == null)
            {
                return string.Empty;
            }
            return new string(value.Where(c => char.IsDigit(c) || c == '.').ToArray());
        }

        /// <summary>
        /// Gets the unit part of a length such as "20ex".
        /// </summary>
        public static string GetNonDigitPart(string value)
        {
            if (value == null)
            {
                return string.Empty;
            }
            return new string(value.Where(c => !(char.IsDigit(c) || c == '.')).ToArray()).Trim();
        }

        /// <summary>
        /// Checks a length: a number followed by px, ex, em or %.
        /// </summary>
        public static bool ValidateLengthAndUnit(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return false;
            }
            string number = GetNumericPart(value);
            string unit = GetNonDigitPart(value).ToLowerInvariant();
            double parsed;
            return value.Trim() == number + GetNonDigitPart(value)
                && double.TryParse(number, System.Globalization.NumberStyles.AllowDecimalPoint, System.Globalization.CultureInfo.InvariantCulture, out parsed)
                && (unit == "px" || unit == "ex" || unit == "em" || unit == "%");
        }

        public static string GetFormattedString(string format, IList<string> values)
        {
            if (format == null)
            {
                return null;
            }
            return values == null ? format : string.Format(format, values.Cast<object>().ToArray());
        }

        /// <summary>
        /// Gets the first key whose value is the given one; null when there is none.
        /// </summary>
        public static string FindKeyByValue(IDictionary<string, string> dictionary, string value)
        {
            if (dictionary == null)
            {
                return null;
            }
            foreach (KeyValuePair<string, string> pair in dictionary)
            {
                if (pair.Value == value)
                {
                    return pair.Key;
                }
            }
            return null;
        }

        #endregion

        #region XML

        public static XDocument ToXDocument(XmlDocument document, LoadOptions options)
        {
            using (XmlNodeReader reader = new XmlNodeReader(document))
            {
                return XDocument.Load(reader, options);
            }
        }

        /// <summary>
        /// Gets the floorplan's model as an XML document.
        /// </summary>
        public static XDocument GetXDocumentForFloorplan(IFloorplan floorplan)
        {
            UXComponent component = floorplan == null ? null : floorplan.GetOberonModel() as UXComponent;
            if (component == null)
            {
                return null;
            }
            return XDocument.Parse(XmlHelper.GetInstance().convertUXComponentToString(component));
        }

        #endregion

        #region Anchors and corrections

        /// <summary>
        /// Gets the stable anchors of the model object's floorplan.
        /// </summary>
        public static List<FlexBaseAnchor> GetStableAnchors(IModelObject model)
        {
            List<FlexBaseAnchor> anchors = new List<FlexBaseAnchor>();
            IFloorplan floorplan = GetFloorplanObject(model);
            if (floorplan != null && floorplan.ModelIdModelDictionary != null)
            {
                anchors.AddRange(floorplan.ModelIdModelDictionary.Values.OfType<FlexBaseAnchor>());
            }
            return anchors;
        }

        /// <summary>
        /// Notes a property that the designer corrected on its own in the floorplan's corrections.
        /// </summary>
        public static void LogPropertyChange(string propertyName, IModelObject model, string path, object oldValue, object newValue)
        {
            IFloorplan floorplan = GetFloorplanObject(model);
            if (floorplan != null)
            {
                floorplan.LogCorrection(string.Format("{0} of {1} changed from '{2}' to '{3}'", propertyName, path, oldValue, newValue));
            }
        }

        /// <summary>
        /// Corrects the links between the field transformations of the floorplan and their target
        /// fields before the floorplan is saved: a transformation names its target field by path,
        /// and the field keeps the transformation in FieldTransformationRef. A target field that
        /// can take a transformation directly (dedicated, query or action bound) and does not
        /// refer to its transformation is pointed at it again, and the correction is logged on the
        /// floorplan. A null floorplan is left alone.
        /// </summary>
        public static void makeAutoCorrectionsForFieldTransformation(IFloorplan floorplan)
        {
            if (floorplan == null || floorplan.ImplementationController == null)
            {
                return;
            }
            IFieldTransformations transformations = floorplan.ImplementationController.FieldTransformations;
            if (transformations == null || transformations.FieldTransformationList == null)
            {
                return;
            }
            foreach (IFieldTransformation transformation in transformations.FieldTransformationList)
            {
                IBaseDataElementType targetField = transformation.BoundField;
                if (targetField != null && targetField.FieldTransformationRef != transformation
                    && (targetField.IsDedicated || targetField.IsQueryBinding || targetField.IsActionBinding))
                {
                    IFieldTransformation oldTransformation = targetField.FieldTransformationRef;
                    targetField.FieldTransformationRef = transformation;
                    floorplan.LogCorrection(string.Format("Field transformation of {0} changed from '{1}' to '{2}'",
                        transformation.PathField, oldTransformation == null ? string.Empty : oldTransformation.Name, transformation.Name));
                }
            }
        }

        /// <summary>
        /// Gets the list modification form that the model object lies in.
        /// </summary>
        public static bool TryGetParentListModificationForm(IModelObject model, out ListModificationForm listModificationForm)
        {
            listModificationForm = GetParentOfType(model, typeof(ListModificationForm)) as ListModificationForm;
            return listModificationForm != null;
        }

        /// <summary>
        /// Tells whether the implementation controller has a SADL query.
        /// </summary>
        public static bool HasSADLQuery(IImplementationController implementationController)
        {
            return implementationController != null && implementationController.Queries != null
                && implementationController.Queries.Any(query => query != null && query.IsSADLQuery);
        }

        /// <summary>
        /// Adds the business object to the list of those whose metadata the update read, unless it
        /// is there already.
        /// </summary>
        public static void TryAddBOVersion(List<IBOVersion> boVersions, string boNamespace, string boName, IModelObject parent)
        {
            if (boVersions == null || string.IsNullOrEmpty(boName))
            {
                return;
            }
            if (boVersions.Any(version => version != null && version.BONamespace == boNamespace && version.BOName == boName))
            {
                return;
            }
            BOVersion boVersion = new BOVersion(parent);
            boVersion.BONamespace = boNamespace;
            boVersion.BOName = boName;
            boVersions.Add(boVersion);
        }

        #endregion

        #region Environment

        public static string GetMachineName()
        {
            return Environment.MachineName;
        }

        public static string GetWindowsIdentity()
        {
            return Environment.UserDomainName + "\\" + Environment.UserName;
        }

        public static string GetAssemblyVersion()
        {
            return typeof(Utilities).Assembly.GetName().Version.ToString();
        }

        public static string GetAssemblyMajorVersion()
        {
            return typeof(Utilities).Assembly.GetName().Version.Major.ToString();
        }

        /// <summary>
        /// Gets the designer's folder in the user's local application data, the same for every
        /// version.
        /// </summary>
        public static string GetVersionIndependentLocalUserAppDataPath()
        {
            string path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), typeof(Utilities).Namespace);
            Directory.CreateDirectory(path);
            return path;
        }

        /// <summary>
        /// Gets the designer's folder for this version in the user's local application data.
        /// </summary>
        public static string GetVersionDependentLocalUserAppDataPath()
        {
            string path = Path.Combine(GetVersionIndependentLocalUserAppDataPath(), GetAssemblyVersion());
            Directory.CreateDirectory(path);
            return path;
        }

        #endregion

        #region Visual tree

        /// <summary>
        /// Gets the data grid row that holds the visual.
        /// </summary>
        public static DataGridRow GetParentRow(Visual visual)
        {
            return FindVisualParent<DataGridRow>(visual);
        }

        /// <summary>
        /// Gets the row of the data grid at the index, bringing it into view when its row is not
        /// generated yet.
        /// </summary>
        public static DataGridRow GetRow(System.Windows.Controls.DataGrid grid, int index)
        {
            DataGridRow row = (DataGridRow)grid.ItemContainerGenerator.ContainerFromIndex(index);
            if (row == null)
            {
                grid.UpdateLayout();
                grid.ScrollIntoView(grid.Items[index]);
                row = (DataGridRow)grid.ItemContainerGenerator.ContainerFromIndex(index);
            }
            return row;
        }

        /// <summary>
        /// Gets the first ancestor of the given type in the visual tree.
        /// </summary>
        public static T FindVisualParent<T>(DependencyObject child) where T : DependencyObject
        {
            DependencyObject current = child == null ? null : VisualTreeHelper.GetParent(child);
            while (current != null)
            {
                T found = current as T;
                if (found != null)
                {
                    return found;
                }
                current = VisualTreeHelper.GetParent(current);
            }
            return null;
        }

        /// <summary>
        /// Gets the first descendant of the given type in the visual tree.
        /// </summary>
        public static T GetVisualChild<T>(Visual parent) where T : Visual
        {
            if (parent == null)
            {
                return null;
            }
            int count = VisualTreeHelper.GetChildrenCount(parent);
            for (int i = 0; i < count; i++)
            {
                Visual child = VisualTreeHelper.GetChild(parent, i) as Visual;
                T found = child as T ?? GetVisualChild<T>(child);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        #endregion
    

        #region Members the model's callers use

        /// <summary>
        /// Asks the backend whether the anchor file may be changed; returns its answer as given
        /// (an empty or null answer means not modifiable).
        /// </summary>
        public static string IsAnchorModifiable(string anchorXRepPath, string releaseInfo)
        {
            return FieldExtensibilityProxy.Instance.IsAnchorModifiable(anchorXRepPath, releaseInfo);
        }

        /// <summary>
        /// The text dependent property an editor handed back: null when it was left undefined.
        /// </summary>
        public static FENVETIX.LS.UIDesigner.Model.Entities.TextDependentProperty EvaluateTextDependentProperty(FENVETIX.LS.UIDesigner.Model.Entities.TextDependentProperty property)
        {
            if (property == null || property.IsUndefined)
            {
                return null;
            }
            return property;
        }

        /// <summary>
        /// The release the model object's floorplan is developed in.
        /// </summary>
        public static string getCurrentReleaseVerison(IModelObject model)
        {
            IFloorplan floorplan = GetFloorplanObject(model);
            return ModelLayer.ObjectManager.GetCurrentReleaseVersion(floorplan == null ? null : floorplan.DevClass);
        }

        /// <summary>
        /// Points the target files of the floorplan's anchors at the floorplan's repository id.
        /// </summary>
        public static void UpdateTargetFileOfAnchors(IFloorplan floorplan)
        {
            if (floorplan == null || string.IsNullOrEmpty(floorplan.UniqueId))
            {
                return;
            }
            foreach (FlexBaseAnchor anchor in GetStableAnchors(floorplan))
            {
                if (anchor.TargetFiles == null)
                {
                    anchor.TargetFiles = new List<FlexTargetFile>();
                }
                if (anchor.TargetFiles.Count == 0)
                {
                    FlexTargetFile targetFile = new FlexTargetFile(anchor);
                    targetFile.XRepPath = floorplan.UniqueId;
                    anchor.TargetFiles.Add(targetFile);
                }
                foreach (FlexTargetFile targetFile in anchor.TargetFiles)
                {
                    if (targetFile.XRepPath != floorplan.UniqueId)
                    {
                        targetFile.XRepPath = floorplan.UniqueId;
                    }
                }
            }
        }

        /// <summary>
        /// Sets up the anchors of a floorplan saved for the first time: target files and release.
        /// </summary>
        public static void UpdateAnchorConfiguration(IFloorplan floorplan)
        {
            UpdateTargetFileOfAnchors(floorplan);
            if (floorplan == null)
            {
                return;
            }
            foreach (FlexBaseAnchor anchor in GetStableAnchors(floorplan))
            {
                if (string.IsNullOrEmpty(anchor.ReleaseInfo))
                {
                    anchor.ReleaseInfo = ModelLayer.ObjectManager.GetCurrentReleaseVersion(floorplan.DevClass);
                }
            }
        }

        /// <summary>
        /// The data list a preview pane shows: the list bound by the enclosing list container.
        /// </summary>
        public static IDataStructure GetDataList(IModelObject model)
        {
            IModelObject current = model == null ? null : model.Parent;
            while (current != null)
            {
                IDataFieldListContainer listContainer = current as IDataFieldListContainer;
                if (listContainer != null && listContainer.BoundList != null)
                {
                    return listContainer.BoundList;
                }
                current = current.Parent;
            }
            return null;
        }

        /// <summary>
        /// The object based navigation of the model's floorplan that has the given name.
        /// </summary>
        public static IOBN GetOBN(IModelObject model, string obnName)
        {
            IFloorplan floorplan = GetFloorplanObject(model);
            if (floorplan == null || floorplan.ControllerNavigation == null || floorplan.ControllerNavigation.OBN == null)
            {
                return null;
            }
            return floorplan.ControllerNavigation.OBN.Find(delegate(IOBN obn) { return obn != null && obn.Name == obnName; });
        }

        /// <summary>
        /// Shows every control of a compound field as static text.
        /// </summary>
        public static void SetCompoundFieldToReadOnlyControls(CompoundField compoundField)
        {
            if (compoundField == null || compoundField.Items == null)
            {
                return;
            }
            foreach (AbstractControl control in new List<AbstractControl>(compoundField.Items))
            {
                control.DisplayType = DisplayType.StaticText;
            }
        }

        /// <summary>
        /// The display type a control stands for (the control's class name).
        /// </summary>
        public static DisplayType GetDisplayType(AbstractControl control)
        {
            DisplayType displayType;
            if (control != null && Enum.TryParse(control.GetType().Name, out displayType))
            {
                return displayType;
            }
            return default(DisplayType);
        }

        // A BO browser path: node segments joined by "-.", an action or query by "->", elements
        // and attributes by "-~" (Root-.Assoc->Query-~Parameter-~content).
        private const string ElementSeparator = "-~";
        private const string OperationSeparator = "->";
        private const string NodeSeparator = "-.";

        /// <summary>
        /// The path of the query (or action) an element path runs through.
        /// </summary>
        public static string GetQueryPath(string elementPath)
        {
            if (string.IsNullOrEmpty(elementPath))
            {
                return elementPath;
            }
            int operation = elementPath.LastIndexOf(OperationSeparator, StringComparison.Ordinal);
            int element = elementPath.IndexOf(ElementSeparator, operation < 0 ? 0 : operation, StringComparison.Ordinal);
            return element < 0 ? elementPath : elementPath.Substring(0, element);
        }

        /// <summary>
        /// The path of the action an action parameter path runs through.
        /// </summary>
        public static string GetActionPath(string elementPath)
        {
            return GetQueryPath(elementPath);
        }

        /// <summary>
        /// The name of the query or action parameter an element path ends in (its first element
        /// after the query or action).
        /// </summary>
        public static string GetQueryParameterName(string elementPath)
        {
            if (string.IsNullOrEmpty(elementPath))
            {
                return elementPath;
            }
            string queryPath = GetQueryPath(elementPath);
            string rest = elementPath.Substring(queryPath.Length);
            if (rest.StartsWith(ElementSeparator, StringComparison.Ordinal))
            {
                rest = rest.Substring(ElementSeparator.Length);
            }
            int next = rest.IndexOf(ElementSeparator, StringComparison.Ordinal);
            return next < 0 ? rest : rest.Substring(0, next);
        }

        /// <summary>
        /// True when the query already has a parameter of that name bound to a field (each
        /// query parameter is bound to one control of a find form only).
        /// </summary>
        public static bool IsQueryParameterBound(IQuery query, string parameterName)
        {
            ISearchParameter parameter = query.GetParameterByName(parameterName);
            return parameter != null && parameter.BoundField != null;
        }

        /// <summary>
        /// The 16 by 16 icon the BO browser shows for an element of its tree: business object,
        /// query, action, attribute or element; nodes and associations get the association icon.
        /// </summary>
        public static System.Windows.Controls.Image GetBOBrowserNodeImage(BOConnector.NamedElement namedElement)
        {
            System.Drawing.Bitmap bitmap = FENVETIX.LS.UI.Skins.SkinResource.Association;
            if (namedElement is BOConnector.BOModel)
            {
                bitmap = FENVETIX.LS.UI.Skins.SkinResource.BusinessObject;
            }
            else if (namedElement is BOConnector.BOQuery)
            {
                bitmap = FENVETIX.LS.UI.Skins.SkinResource.Query_16x16;
            }
            else if (namedElement is BOConnector.BOAction)
            {
                bitmap = FENVETIX.LS.UI.Skins.SkinResource.Action;
            }
            else if (namedElement is BOConnector.BOElementAttribute)
            {
                bitmap = FENVETIX.LS.UI.Skins.SkinResource.Attribute;
            }
            else if (namedElement is BOConnector.BOElement)
            {
                bitmap = FENVETIX.LS.UI.Skins.SkinResource.Element_16x16;
            }
            System.Windows.Controls.Image image = new System.Windows.Controls.Image();
            image.Width = 16;
            image.Height = 16;
            image.Source = FENVETIX.LS.UI.Skins.ResourceUtil.ConvertToBitMapImage(bitmap);
            return image;
        }

        /// <summary>
        /// The field transformation of the given id among those of the implementation controller
        /// the model object belongs to; null when there is none.
        /// </summary>
        public static IFieldTransformation GetTransformationForId(string transformationId, IModelObject model)
        {
            IImplementationController controller = GetImplementationController(model);
            return controller == null ? null : controller.GetFieldTransformationById(transformationId);
        }

        /// <summary>
        /// The BO node a backend binding path lies in (its last node segment).
        /// </summary>
        public static string GetBONodeName(string bindingPath)
        {
            if (string.IsNullOrEmpty(bindingPath))
            {
                return bindingPath;
            }
            int element = bindingPath.IndexOf(ElementSeparator, StringComparison.Ordinal);
            string nodePath = element < 0 ? bindingPath : bindingPath.Substring(0, element);
            int node = nodePath.LastIndexOf(NodeSeparator, StringComparison.Ordinal);
            return node < 0 ? nodePath : nodePath.Substring(node + NodeSeparator.Length);
        }

        /// <summary>
        /// The attribute a backend binding path ends in (its last element segment).
        /// </summary>
        public static string GetAttributeNameFromBindingPath(string bindingPath)
        {
            if (string.IsNullOrEmpty(bindingPath))
            {
                return bindingPath;
            }
            int element = bindingPath.LastIndexOf(ElementSeparator, StringComparison.Ordinal);
            return element < 0 ? bindingPath : bindingPath.Substring(element + ElementSeparator.Length);
        }

        /// <summary>
        /// The field extension namespace of a BO element (null for other elements).
        /// </summary>
        public static string GetExtensionNamespace(FENVETIX.LS.UIDesigner.BOConnector.NamedElement element)
        {
            FENVETIX.LS.UIDesigner.BOConnector.BOElement boElement = element as FENVETIX.LS.UIDesigner.BOConnector.BOElement;
            return boElement == null ? null : boElement.FieldExtensionNamespace;
        }

        /// <summary>
        /// The extension namespace of a structure's binding, taken from its children's bindings.
        /// </summary>
        public static string GetParentExtensionNamespace(IDataFieldBinding binding)
        {
            IDataStructure structure = binding == null ? null : binding.Parent as IDataStructure;
            if (structure != null && structure.DataFields != null)
            {
                foreach (IBaseDataElementType child in structure.DataFields)
                {
                    if (child.Binding != null && !string.IsNullOrEmpty(child.Binding.FieldESRNamespace))
                    {
                        return child.Binding.FieldESRNamespace;
                    }
                }
            }
            return binding == null ? null : binding.FieldESRNamespace;
        }

        /// <summary>
        /// The element of the data model at the full path of the given field (the field itself
        /// when the model has none there).
        /// </summary>
        public static IBaseDataElementType TryGettingDataBinding(IDataModel dataModel, IBaseDataElementType field)
        {
            if (dataModel == null || field == null)
            {
                return field;
            }
            IBaseDataElementType found = dataModel.GetDataFieldByFullPath(field.FullPath);
            return found ?? field;
        }

        /// <summary>
        /// Tells whether the model's field may still be changed: a field created in an earlier
        /// release than the one developed in is released and stays as it is.
        /// </summary>
        public static bool IsChangeAllowed(IModelObject model, string fieldName, bool showMessage, bool checkChildren)
        {
            if (model == null)
            {
                return true;
            }
            string createdIn = model.GetPropertyBagPropertyValue("CREATION_RELEASED_VERSION");
            if (string.IsNullOrEmpty(createdIn))
            {
                return true;
            }
            string current = getCurrentReleaseVerison(model);
            return string.IsNullOrEmpty(current) || createdIn == current;
        }

        /// <summary>
        /// Tells whether a modeled query may be changed: not when the controller it belongs to was
        /// released in another (lower) release than the current one, by the rule IsChangeAllowed
        /// applies to a model.
        /// </summary>
        public static bool isBusinessLogicModeledQueryEditAllowed(IModelObject modeledQuery)
        {
            return IsChangeAllowed(GetFloorplanObject(modeledQuery), null, false, false);
        }

        /// <summary>
        /// Tells whether a name is already the id of another model object of the floorplan.
        /// </summary>
        public static bool IsNameSNodeId<T>(IModelObject parent, IEnumerable<T> existingObjects, string name, object itemToIgnore)
        {
            IFloorplan floorplan = GetFloorplanObject(parent);
            if (floorplan == null || string.IsNullOrEmpty(name))
            {
                return false;
            }
            Dictionary<string, IModelObject> idToModel = floorplan.GetIdToModelDictionary();
            IModelObject model;
            return idToModel != null && idToModel.TryGetValue(name, out model) && !ReferenceEquals(model, itemToIgnore);
        }

        /// <summary>
        /// Gives every entity under the wrapped entity an id, and a new one where an id repeats.
        /// </summary>
        public static void CheckForModelEntityIds(ModelEntity entity, ModelEntity parent, List<string> ids)
        {
            if (entity == null)
            {
                return;
            }
            if (string.IsNullOrEmpty(entity.id) || ids.Contains(entity.id))
            {
                entity.id = GetId();
            }
            ids.Add(entity.id);
            foreach (PropertyInfo property in entity.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (property.GetIndexParameters().Length > 0 || !property.CanRead)
                {
                    continue;
                }
                if (typeof(ModelEntity).IsAssignableFrom(property.PropertyType))
                {
                    CheckForModelEntityIds(property.GetValue(entity, null) as ModelEntity, entity, ids);
                }
                else if (typeof(IEnumerable).IsAssignableFrom(property.PropertyType) && property.PropertyType != typeof(string))
                {
                    IEnumerable children = property.GetValue(entity, null) as IEnumerable;
                    if (children != null)
                    {
                        foreach (object child in children)
                        {
                            CheckForModelEntityIds(child as ModelEntity, entity, ids);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Binds a file upload that takes several files to a list: the structure it is bound to
        /// is replaced by a list of the same fields in the structure's parent.
        /// </summary>
        public static void convertStructureToListForMultiFileUpload(IFloorplan floorplan, AbstractControl control)
        {
            IDataStructure structure = control == null ? null : control.BoundField as IDataStructure;
            if (structure == null || structure is IDataFieldList)
            {
                return;
            }
            IDataStructure parentStructure = structure.Parent as IDataStructure;
            if (parentStructure == null)
            {
                return;
            }
            IDataFieldList list = parentStructure.CreateDataFieldList(structure.Name + "List");
            foreach (IBaseDataElementType field in new List<IBaseDataElementType>(structure.DataFields))
            {
                list.MoveInDataField(field);
            }
            AbstractControl.CreateDataAssociation(control, list);
        }

        /// <summary>
        /// How a data field is transformed: by the query, action or backend field it is bound to;
        /// gives the binding's namespace, BO and the parent's binding expression.
        /// </summary>
        public static FENVETIX.LS.UIDesigner.Model.Oberon.Controller.TransformationType GetTransformationTypeBasedOnDataField(IBaseDataElementType field, out string fieldNamespace, out string fieldBO, out string parentBinding, out bool isQuery)
        {
            fieldNamespace = null;
            fieldBO = null;
            parentBinding = null;
            isQuery = false;
            if (field == null)
            {
                return FENVETIX.LS.UIDesigner.Model.Oberon.Controller.TransformationType.FieldTransformation;
            }
            if (field.IsQueryBinding)
            {
                isQuery = true;
                return FENVETIX.LS.UIDesigner.Model.Oberon.Controller.TransformationType.QueryParameterTransformation;
            }
            if (field.IsActionBinding)
            {
                return FENVETIX.LS.UIDesigner.Model.Oberon.Controller.TransformationType.ActionParamterTransformation;
            }
            if (field.IsBound)
            {
                fieldNamespace = field.BindingNameSpace;
                fieldBO = field.BindingObject;
                IBaseDataElementType parentElement = field.Parent as IBaseDataElementType;
                parentBinding = parentElement == null ? null : parentElement.BindingExpression;
                return FENVETIX.LS.UIDesigner.Model.Oberon.Controller.TransformationType.BackendFieldTransformation;
            }
            return FENVETIX.LS.UIDesigner.Model.Oberon.Controller.TransformationType.FieldTransformation;
        }

        /// <summary>
        /// The ids of the model objects (and the attribute naming the reference) whose attributes
        /// in the floorplan's XML have the given value; one row per reference.
        /// </summary>
        public static string[,] GetConsumerModelIdsForAttributeValue(XDocument document, string value)
        {
            List<KeyValuePair<string, string>> references = new List<KeyValuePair<string, string>>();
            if (document != null && document.Root != null && !string.IsNullOrEmpty(value))
            {
                foreach (XElement element in document.Root.DescendantsAndSelf())
                {
                    foreach (XAttribute attribute in element.Attributes())
                    {
                        if (attribute.Value == value && attribute.Name.LocalName != "id")
                        {
                            string id = GetOwnerId(element);
                            if (id != null)
                            {
                                references.Add(new KeyValuePair<string, string>(id, attribute.Name.LocalName));
                            }
                        }
                    }
                }
            }
            string[,] result = new string[references.Count, 2];
            for (int i = 0; i < references.Count; i++)
            {
                result[i, 0] = references[i].Key;
                result[i, 1] = references[i].Value;
            }
            return result;
        }

        /// <summary>
        /// The ids of the model objects whose script text in the floorplan's XML names the text.
        /// </summary>
        public static string[] GetScriptConsumerModelIds(XDocument document, string text)
        {
            return GetTextConsumerIds(document, text, null);
        }

        /// <summary>
        /// The ids of the model objects whose script text names the field by its full path.
        /// </summary>
        public static string[] GetScriptConsumerModelIdsForScripts(XDocument document, string fullPath, string name)
        {
            return GetTextConsumerIds(document, fullPath, "Script");
        }

        /// <summary>
        /// The ids of the event handlers whose operations name the field by its full path.
        /// </summary>
        public static string[] GetScriptConsumerModelIdsForEventHandlers(XDocument document, string fullPath, string name)
        {
            List<string> ids = new List<string>();
            if (document != null && document.Root != null && !string.IsNullOrEmpty(fullPath))
            {
                foreach (XElement handler in document.Root.DescendantsAndSelf().Where(e => e.Name.LocalName.Contains("EventHandler")))
                {
                    bool uses = handler.DescendantsAndSelf().Any(e => e.Attributes().Any(a => a.Value == fullPath)
                        || e.Nodes().OfType<XText>().Any(t => t.Value.Contains(fullPath)));
                    string id = GetOwnerId(handler);
                    if (uses && id != null && !ids.Contains(id))
                    {
                        ids.Add(id);
                    }
                }
            }
            return ids.ToArray();
        }

        private static string[] GetTextConsumerIds(XDocument document, string text, string elementNamePart)
        {
            List<string> ids = new List<string>();
            if (document != null && document.Root != null && !string.IsNullOrEmpty(text))
            {
                foreach (XText node in document.Root.DescendantNodes().OfType<XText>())
                {
                    if (node.Parent == null || !node.Value.Contains(text))
                    {
                        continue;
                    }
                    if (elementNamePart != null && !node.Parent.AncestorsAndSelf().Any(e => e.Name.LocalName.Contains(elementNamePart)))
                    {
                        continue;
                    }
                    string id = GetOwnerId(node.Parent);
                    if (id != null && !ids.Contains(id))
                    {
                        ids.Add(id);
                    }
                }
            }
            return ids.ToArray();
        }

        /// <summary>
        /// Adds the elements under the structure that the detail area control accepts; with
        /// includeFields the data fields are offered too, else only structures and lists.
        /// </summary>
        public static void RetrieveEntitiesFromDataModel(IDataStructure structure, ICollection<IBaseDataElementType> collection, bool includeFields, ICipDetailAreaControl control)
        {
            if (structure == null || structure.DataFields == null || collection == null)
            {
                return;
            }
            foreach (IBaseDataElementType element in structure.DataFields)
            {
                IDataStructure childStructure = element as IDataStructure;
                if ((includeFields || childStructure != null) && !collection.Contains(element)
                    && (control == null || control.CheckDataElementValid(element)))
                {
                    collection.Add(element);
                }
                if (childStructure != null)
                {
                    RetrieveEntitiesFromDataModel(childStructure, collection, includeFields, control);
                }
            }
        }

        /// <summary>
        /// The BO association the selected element of the BO browser lies under (itself or the
        /// nearest one above it).
        /// </summary>
        public static FENVETIX.LS.UIDesigner.BOConnector.BOAssociation GetAssociationNodeOfSelectedElement(FENVETIX.LS.UIDesigner.BOConnector.NamedElement element)
        {
            FENVETIX.LS.UIDesigner.BOConnector.NamedElement current = element;
            while (current != null)
            {
                FENVETIX.LS.UIDesigner.BOConnector.BOAssociation association = current as FENVETIX.LS.UIDesigner.BOConnector.BOAssociation;
                if (association != null)
                {
                    return association;
                }
                current = current.Parent;
            }
            return null;
        }

        /// <summary>
        /// The path separator that comes before a structure in a backend path: a list or an
        /// association field stands for a node ("-."), any other structure for an element ("-~").
        /// </summary>
        public static string GetSeperatorForDataStructure(IBaseDataElementType structure)
        {
            if (structure is IDataFieldList || (structure != null && structure.IsAssociationField))
            {
                return NodeSeparator;
            }
            return ElementSeparator;
        }

        /// <summary>
        /// Tells whether a parameter is one the OVS value selector inport always has (parent
        /// path, search text, parent component, parent node id, window title, query prevention)
        /// rather than a context parameter of the consumer.
        /// </summary>
        public static bool IsOVSInportParameter(string parameterName)
        {
            return parameterName == ModelConstants.PORTTYPE_OVSINPORT_REFERENCE_PARENTPATH
                || parameterName == ModelConstants.PORTTYPE_OVSINPORT_REFERENCE_SEARCHTEXT
                || parameterName == ModelConstants.PORTTYPE_OVSINPORT_REFERENCE_PARENTCOMPONENT
                || parameterName == ModelConstants.PORTTYPE_OVSINPORT_REFERENCE_PARENTNODEID
                || parameterName == ModelConstants.PORTTYPE_OVSINPORT_REFERENCE_OVSWINDOWTITLE
                || parameterName == ModelConstants.PORTTYPE_OVSINPORT_REFERENCE_PREVENTQUERYEXECUTION;
        }

        private static string GetOwnerId(XElement element)
        {
            foreach (XElement current in element.AncestorsAndSelf())
            {
                XAttribute id = current.Attribute("id");
                if (id != null)
                {
                    return id.Value;
                }
            }
            return null;
        }

        #endregion
    }
}
