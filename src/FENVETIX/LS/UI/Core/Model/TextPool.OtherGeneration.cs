using System;
using System.Collections.Generic;
using System.Linq;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Core.Model
{
    /// <summary>
    /// Represents a compiled TextPool, enables lookup of texts using the text uuids
    /// </summary>
    public class TextPool
    {

        // differentiate static and calculated entries
        private Dictionary <string, string>                   staticLookup        = new Dictionary<string, string>();
        /// <summary>
        /// Holds every entry of the chosen block, including those with placeholders, so LookupEntry
        /// finds both kinds.
        /// </summary>
        private Dictionary <string, TextPoolEntryType> entryLookup         = new Dictionary<string, TextPoolEntryType>();
        /// <summary>
        /// Entries with at least one placeholder; their text is passed through CalculateString on
        /// Lookup.
        /// </summary>
        private Dictionary <string, TextPoolEntryType> calculatedLookup    = new Dictionary<string, TextPoolEntryType>();

        /// <summary>
        /// Overwrites or adds a static text. The key is not removed from calculatedLookup, so a
        /// static value set here wins over a calculated entry with the same id in Lookup and
        /// LookupRaw.
        /// </summary>
        public virtual void SetTextPoolEntryValue(string textUuid, string newText)
        {
            if (staticLookup.ContainsKey(textUuid)) {
                staticLookup[textUuid] = newText;
            } else {
                staticLookup.Add(textUuid, newText);
            }
        }

        /// <summary>
        /// selects the block for the currentlanguage from a list of TextBlocks
        /// </summary>
        /// <param name="textPool">list of available blocks</param>
        /// <returns>current text block if found, first entry if no current language entry was found, null if there are no entries in the pool</returns>
        private static TextBlockType getCurrentTextblock(List<TextBlockType> textPool)
        {
            // Stays null only when the list is empty; a null list is not handled here, so callers
            // check for it first.
            TextBlockType currentTextBlock = null ;

            foreach (TextBlockType textBlockType in textPool) {
                if (textBlockType.currentLanguage) {
                    currentTextBlock = textBlockType;
                    // The first block flagged as current language wins; later flagged blocks are
                    // ignored.
                    break;
                }
            }

            // Falls back to the first block, e.g. blocks [de, en] with none flagged yields de.
            if (currentTextBlock == null && textPool.Count > 0) {
                currentTextBlock = textPool[0];
            }

            return currentTextBlock;
        }

        /// <summary>
        /// Returns the text for the current language with the given text-uuid. if the enry has placeholder, the text is NOT calculated
        /// </summary>
        /// <param name="entryId">requested text's uuid</param>
        /// <returns>translated text or null if the text pool does not contain an entry with the specified uuid</returns>
         public string LookupRaw(string entryId)
        {
            // Static entries are checked first, so a duplicate id in both maps resolves to the
            // static text.
            if (staticLookup.ContainsKey(entryId)) {
                return staticLookup[entryId];
            } else if (calculatedLookup.ContainsKey(entryId)) {
                // Returns the stored text with its placeholders unresolved.
                return (calculatedLookup[entryId].text);
            } else {
                return (null);
            }
        }

         /// <summary>
         /// Returns the text for the current language with the given text-uuid. if the enry has placeholder, it is calculated.
         /// </summary>
         /// <param name="entryId">requested text's uuid</param>
         /// <returns>translated text or null if the text pool does not contain an entry with the specified uuid</returns>
         public string Lookup(string entryId)
         {
             if (staticLookup.ContainsKey(entryId))
             {
                 return staticLookup[entryId];
             }
             else if (calculatedLookup.ContainsKey(entryId))
             {
                 // Subclasses can resolve placeholders by overriding CalculateString; the base
                 // version returns the text unchanged.
                 return (CalculateString(calculatedLookup[entryId]));
             }
             else
             {
                 return (null);
             }
         }

        /// <summary>
        /// Returns the entry with the given text-uuid. Does not calculate placholders.
        /// </summary>
        /// <param name="textUuid">requested text's uuid</param>
        /// <returns>text pool entry or null if the text pool does not contain an entry with the specified uuid</returns>
        public TextPoolEntryType LookupEntry(string textUuid)
        {
            // Uses entryLookup, so only entries loaded by Initialize are found; texts added only
            // through SetTextPoolEntryValue return null here.
            if (entryLookup.ContainsKey(textUuid)) {
                return entryLookup[textUuid];
            } else {
                return (null);
            }
        }

        /// <summary>
        /// Returns the text for the current language with the given text-uuid formatted using the given string.Format arguments
        /// </summary>
        /// <param name="entryId">requested text's uuid</param>
        /// <param name="value1">argument 1</param>
        /// <returns>translated text or null if the text pool does not contain an entry with the specified uuid</returns>
        public string Format(string entryId, string value1)
        {
            string rawString = this.Lookup(entryId);
            if (rawString == null) {
                return null;
            } else {
                // The looked-up text is the format string, so a stray brace or an index above {0}
                // in it throws FormatException.
                return String.Format(rawString, value1);
            }
        }

        /// <summary>
        /// Returns the text for the current language with the given text-uuid formatted using the given string.Format arguments
        /// </summary>
        /// <param name="entryId">requested text's uuid</param>
        /// <param name="value1">argument 1</param>
        /// <param name="value2">argument 2</param>
        /// <returns>translated text or null if the text pool does not contain an entry with the specified uuid</returns>
        public string Format(string entryId, string value1, string value2)
        {
            string rawString = this.Lookup(entryId);
            if (rawString == null)
            {
                return null;
            }
            else
            {
                // Indexes above {1} in the text throw FormatException.
                return String.Format(rawString, value1, value2);
            }
        }

        /// <summary>
        /// Returns the text for the current language with the given text-uuid formatted using the given string.Format arguments
        /// </summary>
        /// <param name="entryId">requested text's uuid</param>
        /// <param name="value1">argument 1</param>
        /// <param name="value2">argument 2</param>
        /// <param name="value3">argument 3</param>
        /// <returns>translated text or null if the text pool does not contain an entry with the specified uuid</returns>
        public string Format(string entryId, string value1, string value2, string value3)
        {
            string rawString = this.Lookup(entryId);
            if (rawString == null)
            {
                return null;
            }
            else
            {
                // Indexes above {2} in the text throw FormatException.
                return String.Format(rawString, value1, value2, value3);
            }
        }

        /// <summary>
        /// Returns the text for the current language with the given text-uuid formatted using the given string.Format arguments
        /// </summary>
        /// <param name="entryId">requested text's uuid</param>
        /// <param name="value1">argument 1</param>
        /// <param name="value2">argument 2</param>
        /// <param name="value3">argument 3</param>
        /// <param name="value4">argument 4</param>
        /// <returns>translated text or null if the text pool does not contain an entry with the specified uuid</returns>
        public string Format(string entryId, string value1, string value2, string value3, string value4)
        {
            string rawString = this.Lookup(entryId);
            if (rawString == null)
            {
                return null;
            }
            else
            {
                // Indexes above {3} in the text throw FormatException.
                return String.Format(rawString, value1, value2, value3, value4);
            }
        }

        /// <summary>
        /// checks if the given entry contains placeholders
        /// </summary>
        /// <param name="entryId">text uuid</param>
        /// <param name="entryDefinition">entry reference for that uuid</param>
        /// <returns>true if the entry is a calculated one</returns>
        public bool IsCalculated(string entryId, out TextPoolEntryType entryDefinition)
        {
            entryDefinition = null;
            // TryGetValue already sets the out value to null on a miss; a null id throws
            // ArgumentNullException.
            return calculatedLookup.TryGetValue(entryId, out entryDefinition);
        }

        /// <summary>
        /// Hook for placeholder resolution; it receives only entries that have at least one
        /// placeholder.
        /// </summary>
        protected virtual string CalculateString(TextPoolEntryType entryDefinition)
        {
            return entryDefinition.text;
        }

        /// <summary>
        /// Initialize the given textpool with the entries from the given component
        /// </summary>
        /// <param name="componentDef">component to extract the text from</param>
        public void Initialize(UXComponent componentDef)
        {
            // A component without a text pool leaves all three maps unchanged.
            if (componentDef.TextPool != null)
            {
                TextBlockType textBlock = TextPool.getCurrentTextblock(componentDef.TextPool);
                if (textBlock != null)
                {
                    List<TextPoolEntryType> alltexts = textBlock.TextPoolEntry;
                    for (int i = 0, size = alltexts.Count; i < size; i++)
                    {
                        TextPoolEntryType tpe = alltexts[i];
                        // Dictionary.Add throws on a repeated textUuid, so a block with duplicate
                        // ids, or a second Initialize on the same instance, fails with
                        // ArgumentException.
                        entryLookup.Add(tpe.textUuid, tpe);
                        // A null or empty placeholder list both count as static; each entry goes
                        // into exactly one of staticLookup and calculatedLookup.
                        if (tpe.Placeholder == null || tpe.Placeholder.Count == 0)
                        {
                            staticLookup.Add(tpe.textUuid, tpe.text);
                        }
                        else
                        {
                            calculatedLookup.Add(tpe.textUuid, tpe);
                        }
                    }
                }
            }
        }

    }

}
