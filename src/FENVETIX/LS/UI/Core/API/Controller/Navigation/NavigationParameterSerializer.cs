/*
 * Converts NavigationParameters to and from a binary stream using only length-prefixed strings,
 * with counts written as decimal text. The layout is the top-level parameter dictionary, then the
 * number of parameter lists, then for each list its name, its row count and one dictionary per
 * row. Each dictionary is its entry count followed by key and value strings. Deserialize reads in
 * that same order and returns empty parameters on any failure.
 */
using System;
using System.Collections.Generic;
using System.IO;

using FENVETIX.LS.UI.SDK.Common.Controller.Navigation;

namespace FENVETIX.LS.UI.Core.API.Controller.Navigation
{
    public class NavigationParameterSerializer
    {
        /// <summary>
        /// The constructor is private because the class is used only through its static methods.
        /// </summary>
        private NavigationParameterSerializer()
        {
        }

        public static void Serialize(BinaryWriter writer, NavigationParameters parametes)
        {
            SerializeDictionary(writer, parametes.Parameters);

            // The count is written as a string, for example "2", because Deserialize reads it back
            // with ReadString and int.Parse.
            writer.Write(parametes.ParameterLists.Count + "");
            foreach (NavigationParameterList list in parametes.ParameterLists.Values)
            {
                writer.Write(list.Name);

                int rows = list.Rows;
                writer.Write(rows + "");
                for (int i = 0; i < rows; i++)
                {
                    Dictionary<string, ParamValue> row = list.GetRow(i);
                    SerializeDictionary(writer, row);
                }
            }
        }

        private static void SerializeDictionary(BinaryWriter writer, IDictionary<string, ParamValue> dictionary)
        {
            if (null == dictionary)
            {
                // A null dictionary is written as zero entries, so it reads back as an empty
                // dictionary, not null.
                writer.Write("0");
                return;
            }

            // For example, {"id": "7"} is written as the strings "1", "id", "7".
            writer.Write(dictionary.Count + "");
            foreach (KeyValuePair<string, ParamValue> paramValuePair in dictionary)
            {
                writer.Write(paramValuePair.Key);
                // Binary writers do not allow writing a null value. To resolve this, write an empty 
                // string instead.
                if (paramValuePair.Value.Value != null) writer.Write(paramValuePair.Value.Value);
                else writer.Write("");
            }
        }

        public static NavigationParameters Deserialize(BinaryReader reader)
        {
            try
            {
                Dictionary<string, ParamValue> dict = DeserializeDictionary(reader);
                // Null means the first dictionary could not be read, for example from a truncated
                // stream, so nothing further is read.
                if (dict == null)
                {
                    return new NavigationParameters();
                }

                NavigationParameters ret = new NavigationParameters(dict);

                // int.Parse throws on a malformed count, and the catch below then discards
                // everything read so far.
                int paramListsCount = int.Parse(reader.ReadString());
                for (int i = 0; i < paramListsCount; i++)
                {
                    string listName = reader.ReadString();
                    NavigationParameterList nl = new NavigationParameterList(listName);
                    ret.ParameterLists.Add(listName, nl);
                    int rowsCount = int.Parse(reader.ReadString());
                    for (int j = 0; j < rowsCount; j++)
                    {
                        // DeserializeDictionary returns null for a row it cannot read, and that
                        // value is passed to AddRow as it is.
                        nl.AddRow(DeserializeDictionary(reader));
                    }
                }
                return ret;
            }
            catch (Exception)
            {
                return new NavigationParameters();
            }
        }

        private static Dictionary<string, ParamValue> DeserializeDictionary(BinaryReader reader)
        {
            try
            {
                Dictionary<string, ParamValue> dict = new Dictionary<string, ParamValue>();
                int dictCount = int.Parse(reader.ReadString());
                for (int i = 0; i < dictCount; i++)
                {
                    string key = reader.ReadString();
                    string value = reader.ReadString();

                    ParamValue pv = new ParamValue(value);
                    // Add throws on a repeated key, and the catch below turns that into a null
                    // result.
                    dict.Add(key, pv);
                }
                return dict;
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
