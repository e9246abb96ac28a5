/*
 * Manages texts as a list of text blocks with one held as the master block; each single-entry
 * lookup, add, update and removal works on the master block's TextBlockEntries, keyed by TextUuid.
 * The public constructor starts with one fresh block, the protected one rebuilds blocks from a
 * serialized TextBlockType list, and the TextPool property turns them back into that list. The
 * AddTextPoolEntry overloads differ in overridden flag, ESR data, caller-supplied Uuid and whether
 * a model-added event is raised. Most failures are wrapped in ModelLayerException and handed to
 * ExceptionManager, and then the method returns null, an empty string or false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;

using FENVETIX.LS.UI.Core.Model;

using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controller
{
    [ConfigurationArea(ConfigurationArea.Controller)]
    public class TextPoolController : ModelObject, ITextPoolController
    {
        #region Properties

        /// <summary>
        /// Collection of text blocks stored in the text pool.
        /// </summary>
        private List<ITextBlock> m_TextBlocks;

        /// <summary>
        /// Master text block in the text pool. This Master text block must store 
        /// the text values in the default (master) language.
        /// </summary>
        private ITextBlock m_MasterTextBlock;

        /// <summary>
        /// Master text block in the text pool. This Master text block must store 
        /// the text values in the default (master) language.
        /// </summary>
        [Browsable(false)]
        public ITextBlock MasterTextBlock
        {
            get
            {
                return m_MasterTextBlock;
            }
        }

        #endregion

        #region ITextPoolController

        /// <summary>
        /// Adds new entry to the text pool. It generates a new Uuid for the text entry being added
        /// and uses it as a key along with text entry itself as the value. The Master language
        /// text block is used in this case.
        /// </summary>
        /// <returns>Key which can be associated with a UI control</returns>
        public ITextBlockEntry AddTextPoolEntry()
        {
            // Stays null when construction or the Add throws, so the caller gets null once the
            // exception has been handed to ExceptionManager.
            ITextBlockEntry textEntryWrapper = null;
            try
            {
                // The new entry takes the master block as its parent, and the TextUuid it carries
                // after construction becomes its key in TextBlockEntries.
                textEntryWrapper = new TextBlockEntry(m_MasterTextBlock);
                // Marked overridden, as in the text-only overloads, unlike the ESR-backed overload
                // which sets false.
                textEntryWrapper.IsOverridden = true;
                // No model-added event is raised here, unlike the text-only overloads, and Text is
                // left as the entry's constructor set it.
                m_MasterTextBlock.TextBlockEntries.Add(textEntryWrapper.TextUuid, textEntryWrapper);

            }
            catch (Exception e)
            {
                ModelLayerException me = new ModelLayerException("Failed to create TextPoolEntry because of unknown reasons.", e);
                ExceptionManager.GetInstance().HandleException(me, true);
            }

            return textEntryWrapper;
        }

        public string AddTextPoolEntry(String text)
        {
            // Stays empty when creation or the Add throws, which is the only sign of failure the
            // caller receives.
            String textUuid = String.Empty;
            try
            {
                TextBlockEntry textEntryWrapper = new TextBlockEntry(m_MasterTextBlock);
                textEntryWrapper.IsOverridden = true;
                textEntryWrapper.Text = text;
                m_MasterTextBlock.TextBlockEntries.Add(textEntryWrapper.TextUuid, textEntryWrapper as ITextBlockEntry);
                // Assigned only after the Add returns, so a key is handed back only for an entry
                // that is actually in the pool.
                textUuid = textEntryWrapper.TextUuid;
                // Raise a model added event so we can perform cleanup
                // operations on the remove event.
                this.RaiseModelAddedEvent(textEntryWrapper);
            }
            catch (Exception e)
            {
                ModelLayerException me = new ModelLayerException("Failed to create TextPoolEntry because of unknown reasons.", e);
                ExceptionManager.GetInstance().HandleException(me, true);
            }
            return textUuid;
        }

        /// <summary>
        /// Behaves like the single-text overload, except that IsUserAddedEntry is recorded from the
        /// caller.
        /// </summary>
        public String AddTextPoolEntry(String text, bool isUserAddedEntry)
        {
            String textUuid = String.Empty;
            try
            {
                TextBlockEntry textEntryWrapper = new TextBlockEntry(m_MasterTextBlock);
                textEntryWrapper.IsOverridden = true;
                textEntryWrapper.Text = text;
                textEntryWrapper.IsUserAddedEntry = isUserAddedEntry;
                m_MasterTextBlock.TextBlockEntries.Add(textEntryWrapper.TextUuid, textEntryWrapper as ITextBlockEntry);
                textUuid = textEntryWrapper.TextUuid;
                // Raise a model added event so we can perform cleanup
                // operations on the remove event.
                this.RaiseModelAddedEvent(textEntryWrapper);
            }
            catch (Exception e)
            {
                ModelLayerException me = new ModelLayerException("Failed to create TextPoolEntry because of unknown reasons.", e);
                ExceptionManager.GetInstance().HandleException(me, true);
            }
            return textUuid;
        }
        
        /// <summary>
        /// Creates an entry tied to ESR text: IsOverridden is false and the ESR id and category are
        /// stored, and no model-added event is raised, unlike the text-only overloads.
        /// </summary>
        public string AddTextPoolEntry(String text, String esrTextId, ESRTextCategoryType category)
        {
            String textUuid = String.Empty;
            try
            {
                TextBlockEntry textEntryWrapper = new TextBlockEntry(m_MasterTextBlock);

                textEntryWrapper.IsOverridden = false;
                textEntryWrapper.Text = text;
                textEntryWrapper.ESRTextId = esrTextId;
                textEntryWrapper.ESRTextCategory = category;

                m_MasterTextBlock.TextBlockEntries.Add(textEntryWrapper.TextUuid, textEntryWrapper as ITextBlockEntry);
                textUuid = textEntryWrapper.TextUuid;
            }
            catch (Exception e)
            {
                ModelLayerException me = new ModelLayerException("Failed to create TextPoolEntry because of unknown reasons.", e);
                ExceptionManager.GetInstance().HandleException(me, true);
            }
            return textUuid;    
        }
        
        /// <summary>
        /// Keeps the caller's textUuid as the key instead of the generated one, leaves IsOverridden
        /// as the constructor set it and raises no event; true means the entry was added, false
        /// that an exception was handled.
        /// </summary>
        public Boolean AddTextPoolEntry(String text, String textUuid)
        {
            try
            {
                TextBlockEntry textEntryWrapper = new TextBlockEntry(m_MasterTextBlock);
                textEntryWrapper.TextUuid = textUuid;
                textEntryWrapper.Text = text;
                m_MasterTextBlock.TextBlockEntries.Add(textEntryWrapper.TextUuid, textEntryWrapper as ITextBlockEntry);
            }
            catch (Exception e)
            {
                ModelLayerException me = new ModelLayerException("Failed to create TextPoolEntry because of unknown reasons.", e);
                ExceptionManager.GetInstance().HandleException(me, true);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Gets the value of text entry corresponding to the key.
        /// </summary>
        /// <param name="textUuid"></param>
        /// <returns></returns>
        public string GetTextPoolEntryValue(string textUuid)
        {
            // A null key, an unknown key and a failure all yield String.Empty, the same value an
            // entry with empty Text returns; CheckTextPoolEntry tells these cases apart.
            String textValue = String.Empty;
            try
            {
                if ((textUuid != null) && m_MasterTextBlock.TextBlockEntries.ContainsKey(textUuid))
                {
                    ITextBlockEntry textBlockEntry = m_MasterTextBlock.TextBlockEntries[textUuid];
                    textValue = textBlockEntry.Text;
                }
            }
            catch (Exception e)
            {
                ModelLayerException me = new ModelLayerException("Failed to get the value of TextPoolEntry because of unknown reasons.", e);
                ExceptionManager.GetInstance().HandleException(me, true);
            }
            return textValue;
        }

        /// <summary>
        /// Gets the value of text entry corresponding to the key.
        /// </summary>
        /// <param name="textUuid">Key to the text entry.</param>
        /// <returns>Value of the text entry</returns>
        public ITextBlockEntry GetTextPoolEntry(string textUuid)
        {
            // Null when the key is null, unknown or the lookup throws.
            ITextBlockEntry textBlockEntry = null;

            try
            {
                if ((textUuid != null) && m_MasterTextBlock.TextBlockEntries.ContainsKey(textUuid))
                {
                    textBlockEntry = m_MasterTextBlock.TextBlockEntries[textUuid];
                }
            }
            catch (Exception e)
            {
                ModelLayerException me = new ModelLayerException("Failed to get the TextPoolEntry because of unknown reasons.", e);
                ExceptionManager.GetInstance().HandleException(me, true);
            }

            return textBlockEntry;
        }

        /// <summary>
        /// Checks the existance of text entry corresponding to the key.
        /// </summary>
        /// <param name="textUuid">Key to the text entry.</param>
        /// <returns>boolean true or false</returns>
        public bool CheckTextPoolEntry(string textUuid)
        {
            bool blnResult = false;

            try
            {
                if ((textUuid != null) && m_MasterTextBlock.TextBlockEntries.ContainsKey(textUuid))
                {
                    blnResult = true;
                }
            }
            catch (Exception e)
            {
                ModelLayerException me = new ModelLayerException("Failed to Check the avaialibilty of the TextPoolEntry because of unknown reasons.", e);
                ExceptionManager.GetInstance().HandleException(me, true);
            }

            return blnResult;
        }

        /// <summary>
        /// Try adding a text pool entry
        /// </summary>
        /// <param name="entry"></param>
        public bool TryAddTextPoolEntry(ITextBlockEntry entry)
        {
            // Returns true both when the entry was added and when its TextUuid was already
            // present, in which case neither the pool nor the entry is changed; false only when an
            // exception is thrown, which is caught here and not passed to ExceptionManager.
            try
            {
                if (!m_MasterTextBlock.TextBlockEntries.ContainsKey(entry.TextUuid))
                {
                    // Reparented to the master block before it is stored, matching the parent
                    // given to entries created by the AddTextPoolEntry overloads.
                    entry.Parent = m_MasterTextBlock;
                    m_MasterTextBlock.TextBlockEntries.Add(entry.TextUuid, entry);
                    // Raise a model added event so we can perform cleanup
                    // operations on the remove event.
                    this.RaiseModelAddedEvent(entry);
                }   
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Sets the value of the text entry corresponding to the key. If there is no such key, then
        /// returns false.
        /// </summary>
        /// <param name="textUuid">Key to the text entry.</param>
        /// <param name="value">Value of the text entry.</param>
        /// <returns>boolean true or false</returns>
        public bool SetTextPoolEntryValue(string textUuid, string value)
        {
            bool blnResult = false;

            try
            {
                // Only existing keys are updated; a null or unknown key returns false and adds
                // nothing.
                if ((textUuid != null) && m_MasterTextBlock.TextBlockEntries.ContainsKey(textUuid))
                {
                    ITextBlockEntry textBlockEntry = m_MasterTextBlock.TextBlockEntries[textUuid];
                    textBlockEntry.Text = value;

                    blnResult = true;
                }
            }
            catch (Exception e)
            {
                ModelLayerException me = new ModelLayerException("Failed to set the value of TextPoolEntry because of unknown reasons.", e);
                ExceptionManager.GetInstance().HandleException(me, true);
            }

            return blnResult;
        }

        /// <summary>
        /// Switches an existing entry to ESR-backed text by setting its text, clearing IsOverridden
        /// and storing the ESR id and category, the same state the ESR overload of AddTextPoolEntry
        /// gives a new entry; returns false for a null or unknown key.
        /// </summary>
        public bool SetTextPoolESREntryValue(string textPoolId, string esrTextId, ESRTextCategoryType category, string value)
        {
            bool blnResult = false;

            try
            {
                if ((textPoolId != null) && m_MasterTextBlock.TextBlockEntries.ContainsKey(textPoolId))
                {
                    ITextBlockEntry textBlockEntry = m_MasterTextBlock.TextBlockEntries[textPoolId];
                    textBlockEntry.Text = value;
                    textBlockEntry.IsOverridden = false;
                    textBlockEntry.ESRTextId = esrTextId;
                    textBlockEntry.ESRTextCategory = category;

                    blnResult = true;
                }
            }
            catch (Exception e)
            {
                ModelLayerException me = new ModelLayerException("Failed to set the value of TextPoolEntry because of unknown reasons.", e);
                ExceptionManager.GetInstance().HandleException(me, true);
            }

            return blnResult;
        }

        /// <summary>
        /// Removes the entry from the text pool corresponding to this key.
        /// </summary>
        /// <param name="textUuid"></param>
        public bool RemoveTextPoolEntry(string textUuid, bool raiseEvent)
        {
            // Returns true when the key is null or absent as well as after a removal; false only
            // when an exception is handled.
            try
            {
                if ((textUuid != null) && m_MasterTextBlock.TextBlockEntries.ContainsKey(textUuid))
                {
                    // Fetched before Remove so the removed entry can still be passed to the
                    // removed event.
                    ITextBlockEntry textBlockEntry = m_MasterTextBlock.TextBlockEntries[textUuid];

                    m_MasterTextBlock.TextBlockEntries.Remove(textUuid);

                    if (raiseEvent)
                    {
                        //This will cause the control tree to remove the tree node.
                        this.RaiseModelRemovedEvent(textBlockEntry);
                    }
                }
            }
            catch (Exception e)
            {
                ModelLayerException me = new ModelLayerException("Failed to remove TextPoolEntry because of unknown reasons.", e);
                ExceptionManager.GetInstance().HandleException(me, true);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Built anew from every block on each read, with the language flags adjusted on the
        /// returned TextBlockType objects.
        /// </summary>
        [Browsable(false)]
        public List<TextBlockType> TextPool
        {
            get
            {
                List<TextBlockType> textBlocks = new List<TextBlockType>();
                ITextBlock masterTextBlock = null;
                // The foreach casts each ITextBlock to TextBlock because m_IsMasterLanguage is
                // read from the concrete class; an element of another type throws
                // InvalidCastException.
                foreach (TextBlock tb in m_TextBlocks)
                {
                    textBlocks.Add(tb.TextBlockType);
                    if (tb.m_IsMasterLanguage)
                    {
                        masterTextBlock = tb as ITextBlock;
                    }
                }

                // With no block flagged as master, each block whose language is EN in any letter
                // case becomes master and current; for example blocks DE and en end with en
                // flagged, while DE and FR leave no master flag set.
                if (masterTextBlock == null)
                {
                    foreach (TextBlockType tb in textBlocks)
                    {
                        if (tb.language.Equals("EN", StringComparison.OrdinalIgnoreCase))
                        {
                            tb.masterLanguage = true;
                            tb.currentLanguage = true;
                        }
                    }
                }

                // A single block is marked current whatever its language or master flag.
                if (textBlocks != null && textBlocks.Count == 1)
                {
                    textBlocks[0].currentLanguage = true;
                }

                return textBlocks;
            }
        }
        #endregion

        #region Implementation

        /// <summary>
        /// Starts with one new block owned by this controller, which is both the master and the
        /// only block.
        /// </summary>
        public TextPoolController(IModelObject parent)
            : base(parent)
        {
            m_TextBlocks = new List<ITextBlock>();
            m_MasterTextBlock = new TextBlock(this);
            m_TextBlocks.Add(m_MasterTextBlock);
        }

        /// <summary>
        /// Rebuilds blocks in list order; the master is the last block whose masterLanguage is
        /// true, or the first block if none is flagged. For example [DE, FR(master)] makes FR
        /// master, while [DE, FR] makes DE master.
        /// </summary>
        protected TextPoolController(List<TextBlockType> textPool, IModelObject parent)
            : base(parent)
        {
            m_TextBlocks = new List<ITextBlock>();
            ITextBlock tempTextBlock = null;
            if (textPool != null && textPool.Count > 0)
            {
                foreach (TextBlockType tb in textPool)
                {
                    tempTextBlock = TextBlock.CreateInstance(tb, this);
                    if (tb.masterLanguage)
                    {
                        m_MasterTextBlock = tempTextBlock as ITextBlock;
                    }
                    m_TextBlocks.Add(tempTextBlock);
                }

                if (m_MasterTextBlock == null)
                {
                    m_MasterTextBlock = m_TextBlocks[0] as ITextBlock;
                }
            }
            else
            {
                // A null or empty list gives one new block as master, created with the
                // controller's parent rather than the controller itself.
                m_MasterTextBlock = new TextBlock(parent);
                m_TextBlocks.Add(m_MasterTextBlock);
            }
        }

        /// <summary>
        /// A null list returns null, while an empty list still yields a controller with one new
        /// master block.
        /// </summary>
        public static ITextPoolController CreateInstance(List<TextBlockType> textPool, IModelObject parent)
        {
            ITextPoolController textPoolController = null;

            if (textPool != null)
            {
                textPoolController = new TextPoolController(textPool, parent);
            }

            return textPoolController;
        }

        #endregion
    }
}
