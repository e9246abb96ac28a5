/*
 * Builds lookups for text entries from the text block of the current language and returns their
 * texts, either raw or formatted. Initialize records every entry by textUuid in entryLookup. For a
 * UXComponent, entries with placeholders go to calculatedLookup and the rest go to staticLookup.
 * For a VisualConfig, every entry goes to staticLookup. Lookup checks staticLookup first, so a
 * text set through SetTextPoolEntryValue after Initialize overrides an entry with the same id.
 * Initialize uses Dictionary.Add, so a repeated textUuid, or an id already present from an earlier
 * call, throws ArgumentException.
 */
using System.Collections.Generic;

namespace FENVETIX.LS.UI.Core.Model
{
    public class TextPool
    {
        /// <summary>
        /// Final texts by id: entries without placeholders, plus any value stored by
        /// SetTextPoolEntryValue.
        /// </summary>
        private Dictionary<string, string> staticLookup = new Dictionary<string, string>();
        /// <summary>
        /// Holds the definition of every initialized entry, including entries with placeholders,
        /// for LookupEntry.
        /// </summary>
        private Dictionary<string, TextPoolEntryType> entryLookup = new Dictionary<string, TextPoolEntryType>();
        /// <summary>
        /// Holds the entries with placeholders, whose text Lookup passes through CalculateString.
        /// </summary>
        private Dictionary<string, TextPoolEntryType> calculatedLookup = new Dictionary<string, TextPoolEntryType>();

        /// <summary>
        /// Adds or replaces a text. If the id is already in calculatedLookup, the new text takes
        /// precedence in Lookup and LookupRaw, because both check staticLookup first.
        /// </summary>
        public void SetTextPoolEntryValue(string textUuid, string newText)
        {
            if (staticLookup.ContainsKey(textUuid))
            {
                staticLookup[textUuid] = newText;
            }
            else
            {
                staticLookup.Add(textUuid, newText);
            }
        }

        /// <summary>
        /// Picks the first block flagged currentLanguage, or else the first block, or null for an
        /// empty list; for the flags [false, true, true] it picks the second block.
        /// </summary>
        private static TextBlockType getCurrentTextblock(List<TextBlockType> textPool)
        {
            TextBlockType textBlock = null;

            foreach (TextBlockType currentBlock in textPool)
            {
                if (currentBlock.currentLanguage)
                {
                    textBlock = currentBlock;
                    break;
                }
            }

            if (textBlock == null && textPool.Count > 0)
            {
                textBlock = textPool[0];
            }

            return textBlock;
        }

        /// <summary>
        /// Returns the stored text of a calculated entry without running CalculateString, so its
        /// placeholders are left as they are.
        /// </summary>
        public string LookupRaw(string entryId)
        {
            if (staticLookup.ContainsKey(entryId))
            {
                return staticLookup[entryId];
            }
            if (calculatedLookup.ContainsKey(entryId))
            {
                return calculatedLookup[entryId].text;
            }
            return null;
        }

        public string Lookup(string entryId)
        {
            if (staticLookup.ContainsKey(entryId))
            {
                return staticLookup[entryId];
            }
            else if (calculatedLookup.ContainsKey(entryId))
            {
                return CalculateString(calculatedLookup[entryId]);
            }
            return null;
        }

        public TextPoolEntryType LookupEntry(string textUuid)
        {
            if (entryLookup.ContainsKey(textUuid))
            {
                return entryLookup[textUuid];
            }
            return null;
        }

        /// <summary>
        /// Returns null for an unknown id. Otherwise it formats the text: "Item {0} of {1}" with
        /// the values "3" and "5" gives "Item 3 of 5". string.Format throws FormatException if the
        /// text refers to an index beyond the values given.
        /// </summary>
        public string Format(string entryId, string value1)
        {
            string text = this.Lookup(entryId);
            if (text == null)
            {
                return null;
            }
            return string.Format(text, value1);
        }

        public string Format(string entryId, string value1, string value2)
        {
            string text = this.Lookup(entryId);
            if (text == null)
            {
                return null;
            }
            return string.Format(text, value1, value2);
        }

        public string Format(string entryId, string value1, string value2, string value3)
        {
            string text = this.Lookup(entryId);
            if (text == null)
            {
                return null;
            }
            return string.Format(text, value1, value2, value3);
        }

        public string Format(string entryId, string value1, string value2, string value3, string value4)
        {
            string text = this.Lookup(entryId);
            if (text == null)
            {
                return null;
            }
            return string.Format(text, value1, value2, value3, value4);
        }

        /// <summary>
        /// Returns true only for entries in calculatedLookup; for static or unknown ids it returns
        /// false and sets entryDefinition to null.
        /// </summary>
        public bool IsCalculated(string entryId, out TextPoolEntryType entryDefinition)
        {
            entryDefinition = null;
            return this.calculatedLookup.TryGetValue(entryId, out entryDefinition);
        }

        /// <summary>
        /// The base version returns the text unchanged; a subclass can override it to fill in
        /// placeholders.
        /// </summary>
        protected virtual string CalculateString(TextPoolEntryType entryDefinition)
        {
            return entryDefinition.text;
        }

        public void Initialize(UXComponent componentDef)
        {
            if (componentDef.TextPool != null)
            {
                TextBlockType textBlock = getCurrentTextblock(componentDef.TextPool);

                if (textBlock != null)
                {
                    List<TextPoolEntryType> entries = textBlock.TextPoolEntry;
                    for (int i = 0, iMax = entries.Count; i < iMax; ++i)
                    {
                        TextPoolEntryType entryDef = entries[i];

                        entryLookup.Add(entryDef.textUuid, entryDef);

                        // A Placeholder list that is null or empty counts as static text.
                        if (entryDef.Placeholder == null || entryDef.Placeholder.Count == 0)
                        {
                            staticLookup.Add(entryDef.textUuid, entryDef.text);
                        }
                        else
                        {
                            calculatedLookup.Add(entryDef.textUuid, entryDef);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Unlike the component overload, placeholders are ignored here, so every entry's text is
        /// returned as stored.
        /// </summary>
        public void Initialize(VisualConfig config)
        {
            if (config.TextPool != null)
            {
                TextBlockType textBlock = getCurrentTextblock(config.TextPool);
                if (textBlock != null)
                {
                    List<TextPoolEntryType> entries = textBlock.TextPoolEntry;
                    for (int i = 0, iMax = entries.Count; i < iMax; ++i)
                    {
                        TextPoolEntryType entryDef = entries[i];
                        entryLookup.Add(entryDef.textUuid, entryDef);

                        staticLookup.Add(entryDef.textUuid, entryDef.text);
                    }
                }
            }
        }
    }
}
