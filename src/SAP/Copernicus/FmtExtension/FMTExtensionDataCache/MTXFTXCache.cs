/*
 * Keeps one shared map from .xftx file paths to their deserialized definitions. The add method
 * reads a file through XRepHandler, deserializes it and stores it, replacing any earlier entry for
 * the same path. getDT and isDataTypeUsedInXFTX consult only what add has stored and never read
 * files themselves. getXFTXpath derives the generated .xftx path from an .xft source path, and the
 * result can then be used as a key. Keys are compared as exact path strings.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Project;
using System.IO;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.FmtExtension.IntermediateXML;

namespace SAP.Copernicus.FmtExtension.FMTExtensionDataCache
{
    public class MTXFTXCache
    {
        private static MTXFTXCache instance = null;
        /// <summary>
        /// Keys are file paths exactly as passed to add.
        /// </summary>
        private Dictionary<string, FMTXSDefinition> xftxList = null;

        // Static method to Get instance of MTXFTXCache
        public static MTXFTXCache getInstance()
        {
            if (instance == null)
            {
                instance = new MTXFTXCache();
            }
            return instance;
        }

        private MTXFTXCache()
        {
            xftxList = new Dictionary<string, FMTXSDefinition>();
        }

        // Is the given xftx file already cached
        public bool isExist(string xftxFilePath)
        {
            return (xftxList.ContainsKey(xftxFilePath));
        }

        // Given xftxFilePath get the Data types. Return null if xftx file not found
        public FMTExtDataType[] getDT(string xftxFilePath)
        {
            if (String.IsNullOrEmpty(xftxFilePath))
            {
                return null;
            }

            FMTXSDefinition xftxDoc = null;
            // A path that was never added gives null instead of throwing.
            if (xftxList.TryGetValue(xftxFilePath, out xftxDoc))
            {
                if (xftxDoc == null)
                {
                    throw new Exception("Null FMT XS Definitions");
                }
                return xftxDoc.DataType;
            }
            return null;
        }

        // Given .xft file will return cache .xftx
        public string getXFTXpath(string xftFilePath)
        {
            if (String.IsNullOrEmpty(xftFilePath))
            {
                return null;
            }

            // The marker is searched case-sensitively.
            int idxIndex = xftFilePath.IndexOf("/SRC/"); // INDEX IS ZERO BASED
            // A marker at index 0 is rejected as well as a missing one, so there is always a
            // non-empty prefix.
            if (idxIndex <= 0)
            {
                return null;
            }
            //get xftx file path
            string xftxFilePath = xftFilePath.Substring(0, idxIndex);
            // Folders between SRC and the file are dropped. Example: "/P/SRC/a/b.xft" has the
            // marker at index 2, giving "/P" + "/GEN/" + "b" + ".xftx" = "/P/GEN/b.xftx".
            xftxFilePath += "/GEN/" + Path.GetFileNameWithoutExtension(xftFilePath) + ".xftx";
            return xftxFilePath;
        }

        // add a XFTX file to the cache
        public bool add(string xftxFilePath)
        {
            if (String.IsNullOrEmpty(xftxFilePath))
            {
                throw new Exception("Invalid parameter");
            }

            FMTXSDefinition xftxDoc = null;

            string xftxDocString       = null;
            IDictionary<string, string> xftxFileHeaders = null;

            XRepHandler fmtXRepHandler = new XRepHandler();
            // read .xftx file
            if(fmtXRepHandler.Read(xftxFilePath, out xftxDocString, out xftxFileHeaders))
            {
                xftxDoc = XMLSerializable<FMTXSDefinition>.DeserializeFromString(xftxDocString);

                // Both branches leave exactly one entry for the path, holding the newly read
                // definition.
                if (!isExist(xftxFilePath))
                {
                    xftxList.Add(xftxFilePath, xftxDoc);
                }
                else
                {
                    xftxList.Remove(xftxFilePath);
                    xftxList.Add(xftxFilePath, xftxDoc);
                }
                return true;
            }
            return false;
        }

        public bool isDataTypeUsedInXFTX(string xftxFilePath, string dataTypeName)
        {
            if (String.IsNullOrEmpty(xftxFilePath) || String.IsNullOrEmpty(dataTypeName))
            {
                throw new Exception("Invalid parameter");
            }

            FMTXSDefinition xftxDoc = null;
            // Only a cached definition is checked; an uncached path gives false and reads no file.
            if (xftxList.TryGetValue(xftxFilePath, out xftxDoc))
            {
                if (xftxDoc == null)
                {
                    throw new Exception("Null FMT XS Definitions");
                }

                return isDataTypeUsedInXSDefinition(xftxDoc, dataTypeName);
            }

            return false;
        }

        private bool isDataTypeUsedInXSDefinition(FMTXSDefinition xftFile, string dataTypeName)
        {
            if (String.IsNullOrEmpty(dataTypeName))
            {
                throw new Exception("Invalid parameter");
            }
            // A definition without data types uses none.
            if (xftFile.DataType == null)
            {
                return false;
            }
            foreach (FMTExtDataType dataType in xftFile.DataType)
            {
                // DTName is compared exactly and case-sensitively; the first match returns true.
                if (dataType.DTName.Equals(dataTypeName))
                {
                    return true;
                }
            }
            return false;
        }
    }
}
