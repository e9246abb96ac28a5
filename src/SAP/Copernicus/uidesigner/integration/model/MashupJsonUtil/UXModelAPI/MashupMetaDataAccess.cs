/*
 * Holds attribute-name constants for mashup items and two static helpers that deserialize mashup
 * component XML with UXComponentSerializer. UpdateInMemoryAttributeForMashupLocalFile reads a file
 * from disk and, while locking the given dictionary, stores either its display name or a
 * placeholder. ParsePTPIntoPortType parses an XML string and returns its port type names. Both
 * helpers catch deserialization exceptions and treat them as having no result, and since they
 * share only static strings they can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using System.IO;

using FENVETIX.LS.UI.Core.Model;
using System.Collections;

namespace SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.UXModelAPI
{
    #region Extend attributes from Service
    public sealed class SRExtension
    {
        #region IXREP Attribute Name
        public const string MashupItemId = "MashupXRepId";
        public const string MashupCategory = "MashupCategory";
        public const string MashupType = "MashupType";
        public const string MashupDisplayName = "MashupDisplayName";
        public const string MashupLocalFileName = "MashupLocalFileName";
        public const string ServiceType = "MashupServiceType";
        #endregion

        #region Application / In-Memory Attribute Name
        public const string keyOfMashupItemId = "KEY"; 
        public const string keyOfMashupCategory = "MASHUP_CATEGORY";
        public const string keyOfMashupType = "MASHUP_TYPE";
        public const string keyOfMashupDisplayName = "MASHUP_DISPLAYNAME";
        public const string keyOfServiceType = "SERVICE_TYPE";
        #endregion

        public const string keyOfComponentType = "COMPONENTTYPE";
    }
    #endregion

    public class MashupMetaDataAccess
    {
        // Private Definitions.
        private static string strDisplayNameTAG = "displayName";
        /// <summary>
        /// This placeholder is stored as the display name when the file cannot be parsed or does
        /// not hold exactly one text pool.
        /// </summary>
        private static string strUpdatingDisplayName = "In retrieving...";


        #region Private-Static Attribute/Function related to Composite

        /// <summary>
        /// The dictionary is both the target and the lock object, so other code that locks the same
        /// instance waits while the file is read and parsed.
        /// </summary>
        public static void UpdateInMemoryAttributeForMashupLocalFile(ref IDictionary<string, string> _cacheAttributes, string _strMashupFileFullPath)
        {
            lock (_cacheAttributes)
            {
                // Update Display name from Local File.
                UXComponent uxCObj = null;
                try
                {
                    // Opening, reading and deserializing all happen inside one try block. A
                    // missing file, an unreadable file or malformed XML therefore leaves uxCObj
                    // null, and the placeholder branch runs.
                    using (StreamReader xmlStreamReader = new StreamReader(_strMashupFileFullPath, System.Text.Encoding.UTF8))
                    {
                        UXComponentSerializer uxCompSerializer = new UXComponentSerializer();
                        uxCObj = (UXComponent)uxCompSerializer.Deserialize(xmlStreamReader);
                    }
                }
                catch { }

                // Exactly one text pool is required, so zero or two pools lead to the placeholder.
                // Example: with one pool whose entries have textUuid "title" and then
                // "displayName" with text "Orders", the loop skips the first entry, stores
                // "Orders" and stops. If no entry matches, the dictionary is left unchanged.
                if (uxCObj != null && uxCObj.TextPool.Count==1)
                {
                    foreach (TextPoolEntryType aTypeEntry in uxCObj.TextPool[0].TextPoolEntry)
                    {
                        // String.Equals is ordinal and case-sensitive, so "DisplayName" does not
                        // match, and the first match wins.
                        if (aTypeEntry.textUuid.Equals(strDisplayNameTAG))
                        {
                            // detect the displayname from local file.
                            _cacheAttributes[SRExtension.keyOfMashupDisplayName] = aTypeEntry.text;
                            break;
                        }
                    }
                }
                else
                {
                    _cacheAttributes[SRExtension.keyOfMashupDisplayName] = strUpdatingDisplayName;
                }
            }
        }
        #endregion

        /// <summary>
        /// Returns a new list on every call and never null. The list is empty when parsing fails or
        /// there are no port types.
        /// </summary>
        public static List<string> ParsePTPIntoPortType(string contentResult, string _strMashupFileFullPath,
                                                        IDictionary<string,string> XRepAttribute,
                                                        IDictionary<string,string> fileAttributesonDisk
                                                        )
        {
            List<string> aListOfPortType = new List<string>();
            // parse the PTP file
            UXComponent uxCObj = null;
            try
            {
                // The string is encoded to UTF-8 bytes and read back with a UTF-8 reader, so the
                // deserializer sees the same text it was given.
                using (MemoryStream ms = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(contentResult)))
                {
                    using (StreamReader xmlStreamReader = new StreamReader(ms, System.Text.Encoding.UTF8))
                    {
                        UXComponentSerializer uxCompSerializer = new UXComponentSerializer();
                        uxCObj = (UXComponent)uxCompSerializer.Deserialize(xmlStreamReader);
                    }
                }
            }
            catch
            { }

            // Every link in the chain is checked before use. Names are added in document order,
            // including duplicates and null names.
            if (uxCObj != null && uxCObj.Interface != null && uxCObj.Interface.PortTypes != null
                && uxCObj.Interface.PortTypes.PortType != null && uxCObj.Interface.PortTypes.PortType.Count > 0)
            {
                List<UXPortType> listPortType = uxCObj.Interface.PortTypes.PortType;
                foreach (UXPortType aPT in listPortType)
                {
                    aListOfPortType.Add(aPT.name);
                }
            }

            return aListOfPortType;
        }
    }
}
