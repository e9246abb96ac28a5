using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace FENVETIX.LS.UI.Base
{
    /// <summary>
    /// Reads .properties files into dictionaries that map keys to texts.
    /// </summary>
    [Serializable]
    public class SimpleProperties
    {
        /// <summary>
        /// Delimiter for dividing particles in concatenations of file names and cultures
        /// </summary>
        protected const string PARTICLE_SEPARATOR = "_";

        /// <summary>
        /// The file extension which is appended when the file is read
        /// </summary>
        private const string FILE_EXTENSION = ".properties";
        /// <summary>
        /// The encoding for reading and writing Resource Properties files
        /// Readers/Writers also can espcialy specify the encoding to overwrite this setting.
        /// </summary>
        public static Encoding UTF8_ENCODING = Encoding.UTF8;

        /// <summary> Default culture used on the system </summary>
        protected static CultureInfo defaultCulture = null;
        /// <summary>
        /// These characters end a key: either the strict separators or whitespace. For example,
        /// "key value" has the key "key".
        /// </summary>
        private static readonly string keyValueSeparators = "=: \t\r\n\f";
        /// <summary>
        /// At most one of these characters is consumed after the key, so "a==b" gives the value
        /// "=b".
        /// </summary>
        private static readonly string strictKeyValueSeparators = "=:";
        private static readonly string whiteSpaceChars = " \t\r\n\f";

        #region Access methods

        /// <summary>
        /// Reads property file content from a certain filename and returns it as a dictionary with texts for the selected culture.
        /// Because this is used by both the ResourceBundle and the UIResourceBundle this method does not have a fixed encoding.
        /// This encoding is specified by the call to the readProperties(stream) function.
        /// </summary>
        /// <param name="originalCulture">culture for which we want to receive a new dictionary</param>
        /// <param name="filename">filename to be read</param>
        /// <returns>dictionary containing maps from key to value. FALSE if no dict was read</returns>
        public Dictionary<string, string> ParseClientSideProperties(CultureInfo originalCulture, string filename)
        {
            FileStream stream = null;
            Dictionary<string, string> properties = null;

            try
            {
                stream = new System.IO.FileStream(filename, FileMode.Open, FileAccess.Read);
                properties = ParseClientSideProperties(originalCulture, stream);
            }
            finally
            {
                if (stream != null)
                {
                    stream.Close();
                }
            }

            return properties;
        }

        /// <summary>
        /// Reads property file content from a certain filename and returns it as a dictionary with texts for the selected culture.
        /// Because this is used by both the ResourceBundle and the UIResourceBundle this method does not have a fixed encoding.
        /// This encoding is specified by the call to the readProperties(stream) function.
        /// </summary>
        /// <param name="originalCulture">culture for which we want to receive a new dictionary</param>
        /// <param name="str">stream for which the properties file is found</param>
        /// <returns>dictionary containing maps from key to value. NULL if no dict was read</returns>
        public Dictionary<string, string> ParseClientSideProperties(CultureInfo originalCulture, Stream str)
        {
            return ParseClientSideProperties(originalCulture, str, UTF8_ENCODING);
        }

        /// <summary>
        /// Reads property file content from a specified stream and returns it as a dictionary with texts for the 
        /// nearly specified culture.
        /// Because this is used by both the ResourceBundle and the UIResourceBundle this method does not have a fixed encoding.
        /// This encoding is specified by the call to the readProperties(stream) function.
        /// </summary>
        /// <param name="str">stream for which the properties file is found</param>
        /// <param name="encoding">encoding that is to be used for reading parameters</param>
        /// <returns>dictionary containing maps from key to value. NULL if no dict was read</returns>
        public Dictionary<string, string> ParseClientSideProperties(Stream str, Encoding encoding)
        {
            return ParseClientSideProperties(null, str, encoding);
        }

        /// <summary>
        /// Reads property file content from a specified stream and returns it as a dictionary with texts for the 
        /// nearly specified culture.
        /// Because this is used by both the ResourceBundle and the UIResourceBundle this method does not have a fixed encoding.
        /// This encoding is specified by the call to the readProperties(stream) function.
        /// </summary>
        /// <param name="originalCulture">culture for which we want to receive a new dictionary</param>
        /// <param name="str">stream for which the properties file is found</param>
        /// <param name="encoding">encoding that is to be used for reading parameters</param>
        /// <returns>dictionary containing maps from key to value. NULL if no dict was read</returns>
        public Dictionary<string, string> ParseClientSideProperties(CultureInfo originalCulture, Stream str, Encoding encoding)
        {
            Dictionary<string, string> map = new Dictionary<string, string>();
            // The reader is not disposed here. The caller owns the stream and closes it.
            StreamReader br = new StreamReader(str, encoding);

            while (true)
            {
                string line = br.ReadLine();
                if (line == null)
                {
                    break;
                }
                // Blank and whitespace-only lines are skipped. Leading whitespace is skipped
                // before the key.
                if (line.Length > 0)
                {
                    int len = line.Length;
                    int i;
                    for (i = 0; i < len; i++)
                    {
                        if (whiteSpaceChars.IndexOf(line[i]) == -1)
                        {
                            break;
                        }
                    }


                    // Skip empty lines
                    if (i == len)
                    {
                        continue;
                    }

                    char c = line[i];
                    // Skip comments
                    if (c == '#' || c == '!')
                    {
                        continue;
                    }

                    // Continued lines are joined before the key is parsed, so a key or value may
                    // span several physical lines.
                    while (continueLine(line))
                    {
                        string nextLine = br.ReadLine();
                        if (nextLine == null)
                        {
                            // A trailing backslash on the last line of the file joins an empty
                            // string, which ends the loop.
                            nextLine = "";
                        }
                        // This drops the trailing backslash. len must be kept in step with line,
                        // which is why it is updated after each join.
                        string loppedLine = line.Substring(0, len - 1);
                        // Advance beyond whitespace on new line
                        int startIndex;
                        for (startIndex = 0; startIndex < nextLine.Length; startIndex++)
                        {
                            if (whiteSpaceChars.IndexOf(nextLine[startIndex]) == -1)
                            {
                                break;
                            }
                        }
                        // Leading whitespace on a continuation line is dropped, so indentation
                        // does not end up in the value.
                        nextLine = nextLine.Substring(startIndex, nextLine.Length - startIndex);
                        line = loppedLine + nextLine;
                        len = line.Length;
                    }

                    int keyLen;
                    for (keyLen = i; keyLen < len; keyLen++)
                    {
                        char k = line[keyLen];
                        if (k == '\\')
                        {
                            // An escaped character is skipped so that, for example, "a\=b" stays
                            // one key and is not split at "=".
                            keyLen++;
                        }
                        else if (keyValueSeparators.IndexOf(k) != -1)
                        {
                            break;
                        }
                    }


                    int valueStart;
                    for (valueStart = keyLen; valueStart < len; valueStart++)
                    {
                        if (whiteSpaceChars.IndexOf(line[valueStart]) == -1)
                        {
                            break;
                        }
                    }

                    // Whitespace may come before and after a single "=" or ":". For example, "k =
                    // v" gives the value "v".
                    if ((valueStart < len) && (strictKeyValueSeparators.IndexOf(line[valueStart]) != -1))
                    {
                        valueStart++;
                    }

                    while (valueStart < len)
                    {
                        if (whiteSpaceChars.IndexOf(line[valueStart]) == -1)
                        {
                            break;
                        }
                        valueStart++;
                    }

                    string key = line.Substring(i, keyLen - i);
                    // A line made of only a key gives an empty value.
                    string value = (keyLen < len) ? line.Substring(valueStart, len - valueStart) : "";
                    key = loadConvert(key);
                    value = loadConvert(value);
                    // The first occurrence of a key wins and later duplicates are ignored.
                    if (!map.ContainsKey(key))
                    {
                        map.Add(key, value);
                    }
                }
            }

            return map;
        }

        /// <summary>
        /// Checks if a line has to be continued. This operation is performed if the line ends with a backslash.
        /// 
        /// </summary>
        /// <param name="line">text line</param>
        /// <returns>true if line has to be continued</returns>
        private bool continueLine(string line)
        {
            int slashCount = 0;
            int index = line.Length - 1;
            // Only trailing backslashes are counted. An odd number means the last one escapes the
            // line break.
            while ((index >= 0) && (line[index--] == '\\'))
            {
                slashCount++;
            }
            return (slashCount % 2 == 1);
        }

        /// <summary>
        /// Converts encoded \\uxxxx to unicode characters and also converts escape characters in string
        /// </summary>
        /// <param name="theString">Original string</param>
        /// <returns>Converted result</returns>
        private string loadConvert(string theString)
        {
            char aChar;
            int len = theString.Length;
            StringBuilder outBuffer = new StringBuilder(len);

            for (int x = 0; x < len; )
            {
                aChar = theString[x++];
                if (aChar == '\\')
                {
                    // A backslash at the end of the string throws IndexOutOfRangeException, which
                    // callers catch and treat as a failed load.
                    aChar = theString[x++];
                    if (aChar == 'u')
                    {
                        // Read the xxxx
                        int value = 0;
                        for (int i = 0; i < 4; i++)
                        {
                            aChar = theString[x++];
                            switch (aChar)
                            {
                                case '0':
                                case '1':
                                case '2':
                                case '3':
                                case '4':
                                case '5':
                                case '6':
                                case '7':
                                case '8':
                                case '9':
                                    // Each hex digit adds four bits. For example, "0041" gives
                                    // 0x41.
                                    value = (value << 4) + aChar - '0';
                                    break;
                                case 'a':
                                case 'b':
                                case 'c':
                                case 'd':
                                case 'e':
                                case 'f':
                                    value = (value << 4) + 10 + aChar - 'a';
                                    break;
                                case 'A':
                                case 'B':
                                case 'C':
                                case 'D':
                                case 'E':
                                case 'F':
                                    value = (value << 4) + 10 + aChar - 'A';
                                    break;
                                default:
                                    throw new Exception("Malformed \\uxxxx encoding.");
                            }
                        }
                        outBuffer.Append((char)value);
                    }
                    else
                    {
                        if (aChar == 't')
                        {
                            aChar = '\t';
                        }
                        else if (aChar == 'r')
                        {
                            aChar = '\r';
                        }
                        else if (aChar == 'n')
                        {
                            aChar = '\n';
                        }
                        else if (aChar == 'f')
                        {
                            aChar = '\f';
                        }
                        // Unknown escapes keep only the character after the backslash. For
                        // example, "\:" gives ":".
                        outBuffer.Append(aChar);
                    }
                }
                else
                {
                    outBuffer.Append(aChar);
                }
            }
            return outBuffer.ToString();
        }
        #endregion
    }
}
