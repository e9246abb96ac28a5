using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;
using System.Windows;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controller
{
    /// <summary>
    /// Represents the Text Block available in the sysetm
    /// </summary>
    [ConfigurationSection(ConfigurationSection.TextPool)]
    public class TextBlock : ModelObject, ITextBlock
    {
        #region Protected Variables
        /// <summary>
        /// Represents the Language
        /// </summary>
        internal string m_Language;

        /// <summary>
        /// Controls if the current TextBlock is the master language
        /// </summary>
        internal bool m_IsMasterLanguage;

        /// <summary>
        /// Controls if the currentl language is being edited
        /// </summary>
        internal bool m_IsCurrentLanguage;
        #endregion

        #region Private Variables
        /// <summary>
        /// Contains the TextBlock Entry information
        /// </summary>
        private Dictionary<string, ITextBlockEntry> m_TextBlockEntries;
        #endregion

        #region Public Properties
        /// <summary>
        /// Gets or sets the dictionary containing the text blocks.
        /// </summary>
        public Dictionary<string, ITextBlockEntry> TextBlockEntries
        {
            // Keyed by TextUuid; the setter replaces the map without any notification.
            get
            {
                return m_TextBlockEntries;
            }
            set
            {
                m_TextBlockEntries = value;
            }
        }

        /// <summary>
        /// Gets the text block type
        /// </summary>
        public TextBlockType TextBlockType
        {
            // Builds a new stored object on each read; changes to the returned object are not
            // kept.
            get
            {
                TextBlockType textBlockType = new TextBlockType();
                textBlockType.TextPoolEntry = new List<TextPoolEntryType>();
                textBlockType.language = m_Language;
                // The language flags are only assigned when true, so a false value leaves the
                // stored type's default.
                if (m_IsMasterLanguage)
                {
                    textBlockType.masterLanguage = m_IsMasterLanguage;
                }
                if (m_IsCurrentLanguage)
                {
                    textBlockType.currentLanguage = m_IsCurrentLanguage;
                }

                // Entry order follows dictionary enumeration order, not load order.
                foreach (ITextBlockEntry entry in TextBlockEntries.Values)
                {
                    textBlockType.TextPoolEntry.Add(entry.GetOberonModel() as TextPoolEntryType);
                }

                return textBlockType;
            }
        }
        #endregion

        #region Constructors/Destructor
        /// <summary>
        /// Constructor to create a new TextBlock instance
        /// </summary>
        /// <param name="parent">Contains the parent</param>
        public TextBlock(IModelObject parent)
            : base(parent)
        {
            // m_IsMasterLanguage and m_IsCurrentLanguage both are set to True and m_Language to English(EN), Since this is the only default case supported.
            m_IsMasterLanguage = true;
            // A new block defaults to master and current language "EN".
            m_IsCurrentLanguage = true;
            m_Language = "EN"; // Default action. Currently out of date handling only supported for EN.
            m_TextBlockEntries = new Dictionary<string, ITextBlockEntry>();
        }
        /// <summary>
        /// Contructor to create an TextBlock object
        /// </summary>
        /// <param name="textblockType">TextBlockType instance</param>
        /// <param name="parent">Contains the resource object</param>
        /// <returns>ITextBlock instance</returns>
        public static ITextBlock CreateInstance(TextBlockType textblockType, IModelObject parent)
        {
            TextBlock textBlockObj = null;
            // Returns null for a null textblockType. The constructor defaults are then overwritten
            // with the stored language and flags.
            if (textblockType != null)
            {
                textBlockObj = new TextBlock(parent);
                textBlockObj.m_IsMasterLanguage = textblockType.masterLanguage;
                textBlockObj.m_IsCurrentLanguage = textblockType.currentLanguage;
                textBlockObj.m_Language = textblockType.language;

                // A null TextPoolEntry list throws here. If two entries share a TextUuid, only the
                // first is kept and later ones are dropped.
                foreach (TextPoolEntryType entry in textblockType.TextPoolEntry)
                {
                    ITextBlockEntry blockEntry = TextBlockEntry.CreateInstance(entry, textBlockObj);
                    if (!textBlockObj.m_TextBlockEntries.ContainsKey(blockEntry.TextUuid))
                    {
                        textBlockObj.m_TextBlockEntries.Add(blockEntry.TextUuid, blockEntry);
                    }
                }
            }

            return textBlockObj;
        }

        #endregion

    }
}
