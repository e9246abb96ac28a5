/*
 * Gives a wrapped model entity a name, kept either on the entity itself when it is a
 * NamedModelEntity or, failing that, in a local field that is read from and written back to the
 * property bag under "Name". Renames go through format and parent checks, record the old value in
 * m_OldValue and raise a "Name" property change. The name also feeds sorting, the component path
 * and the outline header. GetWhereUsedList searches the floorplan's XML for attribute values and
 * scripts that refer to this object's search text, maps the hits to model objects and stores the
 * result on the floorplan.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Design;
using System.Linq;
using System.Reflection;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;
using System.ComponentModel.Design.Serialization;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Xml.Linq;
using System.Drawing.Drawing2D;
using System.Windows;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using System.Xml.Serialization;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    public abstract class ExtensibleNamedModelObject : ExtensibleModelObject, INamedModelObject
    {
        /// <summary>
        /// Holds the name only when the wrapped entity is not a NamedModelEntity; otherwise the
        /// entity's own name field is used and this stays unset.
        /// </summary>
        protected string m_ObjectName;

        private NamedModelEntity NamedModelEntity
        {
            get
            {
                return m_ModelEntity as NamedModelEntity;
            }
        }

        /// <summary>
        /// Read only by GetOberonModel, which copies a non-empty local name into the property bag
        /// when this is true.
        /// </summary>
        [Browsable(false)]
        public bool UsePropertyBagForName { get; set; }

        public virtual string Name
        {
            get
            {
                if (m_ModelEntity is NamedModelEntity)
                {
                    return (m_ModelEntity as NamedModelEntity).name;
                }
                else
                {
                    return m_ObjectName;
                }
            }
            set
            {
                // A name failing the format check shows an error and changes nothing; a name the
                // parent rejects is silently ignored, and with no parent only the format is
                // checked.
                if (Utilities.CheckName(value))
                {
                    if (m_Parent == null || m_Parent.ValidateName(this.GetType(), value))
                    {
                        NamedModelEntity namedModelEntity = m_ModelEntity as NamedModelEntity;
                        if (namedModelEntity != null)
                        {
                            // The old value is captured before overwriting so the change event
                            // carries both values.
                            m_OldValue = namedModelEntity.name;
                            namedModelEntity.name = value;
                        }
                        else
                        {
                            m_OldValue = m_ObjectName;
                            m_ObjectName = value;
                        }
                        RaisePropertyChanged("Name", m_OldValue, value);
                    }
                }
                else
                {
                    DisplayMessage.Show(Resource.OnlyAlphanumeric, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        [Browsable(false)]
        public override string WhereUsedListSearchText
        {
            get
            {
                return this.Name;
            }
        }

        /// <summary>
        /// Constructor to set follow fields for the wrapped model entity
        /// as called from extensible model object class.
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="typeOfModelToWrapp"></param>
        protected ExtensibleNamedModelObject(IModelObject parent, Type typeOfModelToWrapp)
            : base(parent, typeOfModelToWrapp)
        {
            // A newly created object gets a name generated by its parent for its runtime type, or
            // an empty string when it has no parent.
            if (NamedModelEntity != null)
            {
                NamedModelEntity.name = (m_Parent != null ? m_Parent.GenerateName(this.GetType()) : string.Empty);
            }
            else
            {
                m_ObjectName = (m_Parent != null ? m_Parent.GenerateName(this.GetType()) : string.Empty);
            }
        }

        /// <summary>
        /// constructor to load the model controls
        /// by the loader
        /// </summary>
        /// <param name="parent">parent model object</param>
        /// <param name="modelToWrapp">the model to wrapp</param>
        protected ExtensibleNamedModelObject(IModelObject parent, ModelEntity modelToWrapp)
            : base(parent, modelToWrapp)
        {
            // On load, a NamedModelEntity keeps the name it was loaded with; any other entity gets
            // its name back from the property bag.
            if (NamedModelEntity == null)
            {
                m_ObjectName = GetPropertyBagPropertyValue("Name");
            }
        }

        /// <summary>
        /// This method gets the model
        /// </summary>
        /// <returns>
        /// the wrapped model
        /// </returns>
        public override ModelEntity GetOberonModel()
        {
            // Copies the local name into the property bag before the base method returns the
            // model, so the returned entity carries the current name.
            if (this.UsePropertyBagForName && !string.IsNullOrEmpty(m_ObjectName))
            {
                this.SetPropertyBagPropertyValue("Name", m_ObjectName);
            }

            return base.GetOberonModel();
        }

        /// <summary>
        /// Returns the component path of this hierarchy.
        /// </summary>
        /// <returns>A string representing the path of this node.</returns>
        protected override string GetComponentPath()
        {
            // For example, parent path "Root", TypeName "Button" and Name "Button1" give
            // "Root--->Button-Button1"; non-selectable objects add no segment and share their
            // parent's path.
            if (this.IsSelectable)
            {
                return Parent.CompletePath + "--->" + this.TypeName + "-" + this.Name;
            }
            else
            {
                return Parent.CompletePath;
            }
        }

        public override int CompareTo(object obj)
        {
            INamedModelObject nmo = obj as INamedModelObject;

            // Equal names give 0 directly; otherwise string.CompareTo orders them, which is
            // culture-sensitive.
            if (this.Name.Equals(nmo.Name))
            {
                return 0;
            }
            else
            {
                return this.Name.CompareTo(nmo.Name);
            }
        }

        public override List<IModelObject> GetWhereUsedList()
        {
            Dictionary<string, IModelObject> idToModelDict;
            string[,] consumerModelIds = null;
            string[] scriptConsumerModelIds = null;
            List<IModelObject> whereUsedList = null;

            IFloorplan currentFPL = Utilities.GetFloorplanObject(this);
            XDocument doc = Utilities.GetXDocumentForFloorplan(currentFPL);

            idToModelDict = currentFPL.GetIdToModelDictionary();

            // Each row holds a consumer model id in column 0 and a property name in column 1;
            // Length / 2 is the row count for two columns, so 3 rows give Length 6 and three
            // passes.
            consumerModelIds = Utilities.GetConsumerModelIdsForAttributeValue(
                doc, this.WhereUsedListSearchText);

            scriptConsumerModelIds = Utilities.GetScriptConsumerModelIds(doc, this.WhereUsedListSearchText);

            whereUsedList = new List<IModelObject>();

            if (consumerModelIds != null)
            {
                PropertyInfo[] properties = null;

                for (int ctr = 0; ctr < consumerModelIds.Length / 2; ctr++)
                {
                    // Null ids and ids missing from the floorplan's dictionary are skipped.
                    if (consumerModelIds[ctr, 0] != null &&
                        idToModelDict.ContainsKey(
                            consumerModelIds[ctr, 0]))
                    {
                        IModelObject modelObj = idToModelDict[consumerModelIds[ctr, 0]];
                        ModelEntity entity = modelObj.GetOberonModel();
                        // Reflection finds the property named in column 1 on the consumer's model
                        // entity, so its current value can be checked against this object.
                        properties = entity.GetType().GetProperties();

                        foreach (PropertyInfo info in properties)
                        {
                            if (info.Name == consumerModelIds[ctr, 1] && info.CanRead)
                            {
                                ModelEntity modelEntityTempProp = info.GetValue(entity, null) as ModelEntity;
                                string stringTempProp = info.GetValue(entity, null) as string;

                                // A consumer counts if the property holds a ModelEntity whose id
                                // equals this object's Id, or a string equal to the search text;
                                // in every case the loop stops at the first property with that
                                // name.
                                if (modelEntityTempProp != null && modelEntityTempProp.id == this.Id)
                                {
                                    whereUsedList.Add(modelObj);
                                    break;
                                }

                                if (stringTempProp != WhereUsedListSearchText)
                                {
                                    break;
                                }

                                whereUsedList.Add(modelObj);
                                break;
                            }
                        }
                    }
                }
            }

            // Script hits are added by id alone, without a property check and without removing
            // objects already found above, so one object can appear twice.
            if (scriptConsumerModelIds != null)
            {
                foreach (string id in scriptConsumerModelIds)
                {
                    if (idToModelDict.ContainsKey(id))
                    {
                        whereUsedList.Add(idToModelDict[id]);
                    }
                }
            }

            // The floorplan keeps the latest list together with the object it was built for,
            // replacing any earlier result.
            currentFPL.WhereUsedList = whereUsedList;
            currentFPL.ModelWithWUL = this;
            return whereUsedList;
        }

        // Sets the name of the model without validating it and also sends a message stating that the
        // name of the model is changed
        public void SetNameWithoutValidation(string newName)
        {
            // Skips both the format check and the parent's name check, so invalid or duplicate
            // names are accepted, but the change event is still raised.
            NamedModelEntity namedModelEntity = m_ModelEntity as NamedModelEntity;
            if (namedModelEntity != null)
            {
                m_OldValue = namedModelEntity.name;
                namedModelEntity.name = newName;
            }
            else
            {
                m_OldValue = m_ObjectName;
                m_ObjectName = newName;
            }
            RaisePropertyChanged("Name", m_OldValue, newName);
        }

        public override string GetOutlineHeader()
        {
            // For example, TypeName "Button" and Name "Button1" give "Button : Button1".
            return this.TypeName + " : " + this.Name;
        }
    }
}
