using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using System;
using System.Xml.Linq;
using System.Windows;
using System.Reflection;
using FENVETIX.LS.UIDesigner.Connector.LoggingLayer;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
namespace FENVETIX.LS.UIDesigner.Model.Entities.Controller
{
    /// <summary>
    /// Wraps one text pool entry: its text, unique id, categories and placeholders. Long texts get
    /// a translatable category when loaded.
    /// </summary>
    public class TextBlockEntry : ModelObject, ITextBlockEntry
    {
        /// <summary>
        /// default value for the ESR text id.
        /// </summary>
        static private string DEFAULT_ESR_TEXT_ID = "-1";

        /// <summary> 
        /// Property Name for Text Block Entry Text Category
        /// </summary>
        public static readonly string TextCategoryProperty = "TextCategory";

        /// <summary>
        /// Gets the property for Text Block entry TEXT UUId
        /// </summary>
        public static readonly string TextUUIDProperty = "TextUUID";
        /// <summary>
        /// Controls if the current TextBlockEntry is an inherited one or a user-added one
        /// </summary>
        private bool m_IsOverridden;

        /// <summary>
        /// Indicates if the Text was added by the user after the default ESR entries were added.
        /// </summary> 
        private bool m_IsUserAddedEntry;

        /// <summary>
        /// List of place holders.
        /// </summary> 
        private List<ITextPlaceHolder> m_PlaceHolders;

        /// <summary>
        /// Indicates if the Text Block Entry is an Overridden type or not.
        /// </summary>
        public bool IsOverridden
        {
            get
            {
                return m_IsOverridden;
            }

            set
            {
                m_IsOverridden = value;
            }
        }

        /// <summary>
        /// Indicates if the Text Block entries are user added entry which was created 
        /// after adding ESR default entry into the file. Default value is false.
        ///  To create a default entry and to check if it is user added or default ESR entry, this property is used.
        /// </summary>
        public bool IsUserAddedEntry
        {
            get
            {
                return m_IsUserAddedEntry;
            }

            set
            {
                m_IsUserAddedEntry = value;
            }
        }

        /// <summary>
        /// Gets or sets if the text pool entry is to be sent to the backend as translatable
        /// </summary>
        public bool IsExplicitBackendText
        {
            // Kept in the property bag as a string. A missing or empty value reads as false; other
            // values must parse as a boolean or Convert throws.
            get
            {
                string value = this.GetPropertyBagPropertyValue("EXPLICITBACKENDTEXT");

                // return false if value is null or empty
                return string.IsNullOrEmpty(value)
                        ? false
                        : Convert.ToBoolean(value);
            }
            set
            {
                this.SetPropertyBagPropertyValue("EXPLICITBACKENDTEXT", value.ToString());
            }
        }

        /// <summary>
        /// Symbolic name for the entry
        /// </summary>
        /// <remark>
        /// This must not start with an underscore.
        /// </remark>
        public string Text
        {
            get
            {
                return TextPoolEntryType.text;
            }
            set
            {
                m_OldValue = TextPoolEntryType.text;
                TextPoolEntryType.text = value;
                RaisePropertyChanged("Text", m_OldValue, value);
            }
        }

        /// <summary>
        /// Unique Id for the entry.
        /// The class ensures that this UUID is unique across the complete project
        /// </summary>
        public string TextUuid
        {
            get
            {
                return TextPoolEntryType.textUuid;
            }
            set
            {
                m_OldValue = TextPoolEntryType.textUuid;
                TextPoolEntryType.textUuid = value;
                RaisePropertyChanged(TextUUIDProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Defines the Globally Unique ID refering to an ESR entry.
        /// idref must refer to a valid one
        /// </summary>
        public string ESRTextId
        {
            get
            {
                return TextPoolEntryType.esrTextId;
            }
            set
            {
                TextPoolEntryType.esrTextId = value;
            }
        }
        /// <summary>
        /// Represents the Text Category.
        /// </summary>
        public TextCategoryType TextCategory
        {
            get
            {
                return TextPoolEntryType.textCategory;
            }
            set
            {
                TextPoolEntryType.textCategory = value;
            }
        }

        /// <summary>
        /// Represents the ESR Text Category.
        /// </summary>
        public ESRTextCategoryType ESRTextCategory
        {
            get
            {
                return TextPoolEntryType.esrTextCategory;
            }
            set
            {
                TextPoolEntryType.esrTextCategory = value;
            }
        }

        /// <summary>
        /// Contains the translations of the text entry
        /// </summary>
        public List<ITextPlaceHolder> PlaceHolders
        {
            get
            {
                return m_PlaceHolders;
            }
            set
            {
                m_PlaceHolders = value;
            }
        }

        public TextPoolEntryType TextPoolEntryType
        {
            get { return m_ModelEntity as TextPoolEntryType; }
        }

        /// <summary>
        /// Constructor to create a new TextBlockEntry instance
        /// </summary>
        /// <param name="parent">Text Block object</param>
        public TextBlockEntry(IModelObject parent)
            : base(parent, typeof(TextPoolEntryType))
        {
            // New entries get a fresh id at once, so they can be keyed in a TextBlock straight
            // away.
            TextPoolEntryType.textUuid = Utilities.GetId();
            m_PlaceHolders = new List<ITextPlaceHolder>();
            // New entries count as overridden, so saving clears any ESR id and the ESR category
            // flag.
            m_IsOverridden = true;
        }

        public TextBlockEntry(IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {
            TextPoolEntryType.textUuid = Utilities.GetId();
            m_PlaceHolders = new List<ITextPlaceHolder>();
            m_IsOverridden = true;
        }

        /// <summary>
        /// Loading path. An entry counts as overridden exactly when the stored ESR category is not
        /// specified.
        /// </summary>
        protected TextBlockEntry(IModelObject parent, TextPoolEntryType entry)
            : base(parent, entry)
        {
            m_PlaceHolders = new List<ITextPlaceHolder>();
            if (TextPoolEntryType.Placeholder != null)
            {
                foreach (TextPlaceholderType placeholder in entry.Placeholder)
                {
                    m_PlaceHolders.Add(TextPlaceHolder.CreateInstance(placeholder, this));
                }
            }
            m_IsOverridden = (!TextPoolEntryType.esrTextCategorySpecified);

            // A missing or empty USERADDEDENTRY flag reads as false; a non-boolean value makes
            // Convert throw.
            if (String.IsNullOrEmpty(this.GetPropertyBagPropertyValue("USERADDEDENTRY")))
            {
                m_IsUserAddedEntry = false;
            }
            else
            {
                m_IsUserAddedEntry = Convert.ToBoolean(this.GetPropertyBagPropertyValue("USERADDEDENTRY"));
            }
            // Runs last so the category check sees the loaded text and category.
            CheckAndCorrectTextCategory();
        }

        /// <summary>
        /// Returns null for a null entry.
        /// </summary>
        public static ITextBlockEntry CreateInstance(TextPoolEntryType entry, IModelObject parent)
        {
            TextBlockEntry textBlockEntry = null;
            if (entry != null)
            {
                textBlockEntry = new TextBlockEntry(parent, entry);
            }

            return textBlockEntry;
        }

        /// <summary>
        /// Gets the where used list, the structure nodes from where this entry is consumed.
        /// </summary>
        /// <returns>Where used list.</returns>
        public override List<IModelObject> GetWhereUsedList()
        {
            // Collects model objects that point at this entry, through either a property value or
            // a script, and records the result on the floorplan.
            Dictionary<string, IModelObject> idToModelObjects;
            string[,] proxyConsumerList = null;
            string[] scriptConsumerList = null;
            List<IModelObject> whereUsedList = null;

            IFloorplan floorplan = Utilities.GetFloorplanObject(this);
            XDocument xDoc = Utilities.GetXDocumentForFloorplan(floorplan);

            idToModelObjects = floorplan.GetIdToModelDictionary();

            proxyConsumerList = Utilities.GetConsumerModelIdsForAttributeValue(xDoc, this.TextUuid);

            scriptConsumerList = Utilities.GetScriptConsumerModelIds(xDoc, this.TextUuid);


            whereUsedList = new List<IModelObject>();

            if (proxyConsumerList != null)
            {
                PropertyInfo[] pInfos = null;

                // The consumer table has two columns, model id and property name, so Length / 2 is
                // the row count; 6 cells give 3 rows.
                for (int iDx = 0; iDx < proxyConsumerList.Length / 2; iDx++)
                {
                    if (proxyConsumerList[iDx, 0] != null && idToModelObjects.ContainsKey(proxyConsumerList[iDx, 0]))
                    {

                        IModelObject targetObject = idToModelObjects[proxyConsumerList[iDx, 0]];
                        ModelEntity modelEntity = targetObject.GetOberonModel();

                        pInfos = modelEntity.GetType().GetProperties();

                        foreach (PropertyInfo pInfo in pInfos)
                        {
                            if ((pInfo.Name == proxyConsumerList[iDx, 1]) && pInfo.CanRead)
                            {
                                // The matching property may hold either an entity, compared by id,
                                // or a text UUID string; the value is read once as each.
                                ModelEntity entity = pInfo.GetValue(modelEntity, null) as ModelEntity;

                                string textUUID = pInfo.GetValue(modelEntity, null) as string;

                                if (entity != null && entity.id == this.Id)
                                {
                                    whereUsedList.Add(targetObject);
                                    break;
                                }
                                else if (textUUID == this.TextUuid)
                                {
                                    whereUsedList.Add(targetObject);
                                    break;
                                }
                                else
                                {
                                    // Only the first property with the matching name is checked;
                                    // any result ends the property scan.
                                    break;
                                }
                            }
                        }
                    }
                }
            }

            if (scriptConsumerList != null)
            {
                foreach (string s in scriptConsumerList)
                {
                    if (idToModelObjects.ContainsKey(s))
                    {
                        // A script consumer is listed once per id returned, so an object can
                        // appear twice if it both references and scripts this text.
                        whereUsedList.Add(idToModelObjects[s]);
                    }
                }
            }

            // add this to WUL portion.
            floorplan.WhereUsedList = whereUsedList;
            // The floorplan keeps the last where-used result and the entry it belongs to.
            floorplan.ModelWithWUL = this;

            return whereUsedList;
        }

        /// <summary>
        /// gets the Oberon model object.
        /// </summary>
        /// <returns>the oberon object</returns>
        public override FENVETIX.LS.UI.Core.Model.ModelEntity GetOberonModel()
        {
            try
            {
                // Placeholders are rebuilt from the wrappers on each save; none at all saves as
                // null rather than an empty list.
                TextPoolEntryType.Placeholder = null;
                if (m_PlaceHolders != null && m_PlaceHolders.Count > 0)
                {
                    TextPoolEntryType.Placeholder = new List<TextPlaceholderType>();
                    foreach (ITextPlaceHolder placeholder in m_PlaceHolders)
                    {
                        TextPoolEntryType.Placeholder.Add(placeholder.GetOberonModel() as TextPlaceholderType);
                    }
                }
                // Overridden entries lose their ESR link on save; others have their ESR category
                // marked as present.
                if (m_IsOverridden)
                {
                    TextPoolEntryType.esrTextId = null;
                    TextPoolEntryType.esrTextCategorySpecified = false;
                }
                else
                {
                    TextPoolEntryType.esrTextCategorySpecified = true;
                }

                // The flag is written only when true. A false value never clears a stored true.
                if (m_IsUserAddedEntry)
                {
                    this.SetPropertyBagPropertyValue("USERADDEDENTRY", true.ToString());
                }
            }
            catch (Exception ex)
            {
                ModelLayerException mle = new ModelLayerException("Failed to create TextBlockEntry object because of unknown reasons.", ex);
                ExceptionManager.GetInstance().HandleException(mle, true);
            }

            return TextPoolEntryType;

        }

        protected override string GetComponentPath()
        {
            string path = base.GetComponentPath();
            // The id and text are added to the base path, e.g. base "P", id "A1", text "Save"
            // gives "P-A1-Save".
            path = path + "-" + TextUuid + "-" + Text;
            return path;
        }

        public override IModelObject Clone(CloningMode mode)
        {
            // Saves first so the clone copies current placeholders and flags.
            GetOberonModel();

            TextPoolEntryType clonedTextPoolType = Utilities.GetClonedObject(TextPoolEntryType, mode) as TextPoolEntryType;

            // The clone shares this entry's parent but is not added to any TextBlock here.
            ITextBlockEntry clonedTbe = TextBlockEntry.CreateInstance(clonedTextPoolType, this.m_Parent);
            if (mode == CloningMode.CopyPasteMode)
            {
                // The new id is set after wrapping, which works because the wrapper reads textUuid
                // from the same stored object. Other modes keep the original id.
                clonedTextPoolType.textUuid = Utilities.GetId();
            }
            return clonedTbe;
        }

        /// <summary>
        /// Sets the test category without raising notifications.
        /// </summary>
        /// <param name="textCategory">new text cat.</param>
        public void SetTextCategoryWithoutNotification(TextCategoryType textCategory)
        {
            // Writes the category directly so category fixes made while loading raise no change
            // events.
            TextPoolEntryType.textCategory = textCategory;
        }

        /// <summary>
        /// Check if the text category is correctly set for the given text
        /// Change if it is incorrect
        /// </summary>
        private void CheckAndCorrectTextCategory()
        {
            // Texts over 120 characters must have a category starting with "Y". Null or shorter
            // texts are left alone.
            if (!String.IsNullOrEmpty(this.Text)
                && this.Text.Length > 120
                && !this.TextCategory.ToString().StartsWith("Y"))
            {
                //found not translatable text
                List<string> values = new List<string>();
                values.Add(this.Id);
                values.Add(this.TextCategory.ToString());
                // Swaps the first letter for "Y" to find the paired category, e.g. "XBUTTON" would
                // become "YBUTTON" if that name is defined.
                string translatablename = this.TextCategory.ToString().Remove(0, 1).Insert(0, "Y");
                if (Enum.IsDefined(typeof(TextCategoryType), translatablename))
                {
                    //found corresponding translatable type
                    this.SetTextCategoryWithoutNotification((TextCategoryType)Enum.Parse(typeof(TextCategoryType), translatablename));
                    values.Add(this.TextCategory.ToString());
                }
                else
                {
                    //no corresponding translatable name exits
                    this.SetTextCategoryWithoutNotification(TextCategoryType.YFORM_LABEL);
                    values.Add(this.TextCategory.ToString());
                }


                // The log lists entry id, old category and new category, in that order.
                String logmessage = Utilities.GetFormattedString(Resource.TextTranslationLossError, values);
                LoggingManager.Instance.WriteToLog(logmessage, LogCategory.Warning);

                IFloorplan flp = Utilities.GetFloorplanObject(this);
                if (flp != null)
                {
                    // Display-only floorplans are only flagged as corrected; editable ones are
                    // marked dirty so the correction gets saved.
                    if (flp.IsDisplayOnly)
                    {
                        flp.IsModelCorrected = true;
                    }
                    else
                    {
                        //mark the model dirty 
                        this.MakeDirty();
                    }
                }
            }
        }
    }
}
