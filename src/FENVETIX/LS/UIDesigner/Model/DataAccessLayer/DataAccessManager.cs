/*
 * Provides file and embedded-resource helpers through one eagerly created instance that
 * GetInstance hands out, with the private constructor preventing others. The read and write
 * helpers wrap any exception in a ModelLayerException and pass it to ExceptionManager with
 * throwBackToUI set, which logs it and throws it on. As a result, failures reach the caller as
 * that exception rather than as a false, null or empty result.
 */
using System;
using System.IO;
using System.Reflection;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.Text;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using BOConstants = FENVETIX.LS.UIDesigner.Model.Core.Constants;
using ConfigManager = FENVETIX.LS.UIDesigner.Model.DataAccessLayer.ConfigurationManager;

namespace FENVETIX.LS.UIDesigner.Model.DataAccessLayer
{
    /// <summary>
    /// This class called corresponding business object wrapper methods
    /// which combines Get and Set calls of the display corresponding wrapper.
    /// </summary>
    internal class DataAccessManager
    {
        #region Instance and Constructor

        /// <summary>
        /// Instance of DataAccessManager
        /// </summary>
        private static readonly DataAccessManager m_Instance = new DataAccessManager();

        /// <summary>
        /// private constructor
        /// </summary>
        private DataAccessManager()
        {
        }

        /// <summary>
        /// returns the instance of DataAccessManager
        /// </summary>
        /// <returns>instance of DataAccessManager</returns>
        internal static DataAccessManager GetInstance()
        {
            return m_Instance;
        }

        #endregion

        /// <summary>
        /// Returns fileName exactly as passed; isRelativePath plays no part in the result.
        /// </summary>
        internal string TransposeHtmlFile(string fileName, bool isRelativePath)
        {
            return fileName;
        }

        /// <summary>
        /// Despite its name, this returns the embedded resource's whole text, not a stream. An
        /// unknown resource name makes GetManifestResourceStream return null, so the StreamReader
        /// constructor throws ArgumentNullException, which nothing here catches.
        /// </summary>
        internal string GetManifestResourceStream(string resourceName)
        {
            string fileContent = string.Empty;
            Assembly assembly = Assembly.GetExecutingAssembly();
            using (StreamReader reader = new StreamReader(assembly.GetManifestResourceStream(resourceName)))
            {
                fileContent = reader.ReadToEnd();
            }
            return fileContent;
        }

        /// <summary>
        /// Loads the whole file into memory and returns a MemoryStream of UTF-8 bytes positioned at
        /// the start; a missing path returns null, not an empty stream.
        /// </summary>
        internal Stream GetContentAsStream(string path)
        {
            MemoryStream stream = null;
            try
            {
                if (File.Exists(path))
                {
                    using (StreamReader reader = new StreamReader(path))
                    {
                        // The reader detects a byte order mark, so a UTF-16 file is decoded
                        // correctly. It comes out re-encoded as UTF-8 without a BOM, since
                        // GetBytes emits none.
                        string content = reader.ReadToEnd();
                        byte[] byteArray = Encoding.UTF8.GetBytes(content);
                        stream = new MemoryStream(byteArray);
                        reader.Close();
                        reader.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                ModelLayerException mle = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(mle, true);
            }
            return stream;
        }

        /// <summary>
        /// A missing path yields string.Empty, the same result as an existing empty file.
        /// </summary>
        internal string GetContentAsString(string path)
        {
            string content = string.Empty;
            try
            {
                if (File.Exists(path))
                {
                    using (StreamReader reader = new StreamReader(path))
                    {
                        content = reader.ReadToEnd();
                    }
                }
            }
            catch (Exception ex)
            {
                ModelLayerException mle = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(mle, true);
            }
            return content;
        }

        /// <summary>
        /// Overwrites any existing file because append is false, and Encoding.UTF8 makes
        /// StreamWriter write a UTF-8 byte order mark first. Returns true once the text is written.
        /// </summary>
        internal bool WriteToFile(string path, string content)
        {
            bool isWritten = false;
            try
            {
                using (StreamWriter writer = new StreamWriter(path, false, Encoding.UTF8))
                {
                    writer.Write(content);
                    writer.Close();
                    writer.Dispose();
                }

                isWritten = true;
            }
            catch (Exception ex)
            {
                isWritten = false;
                ModelLayerException mle = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(mle, true);
            }
            return isWritten;
        }

        /// <summary>
        /// Tries to create the directory at the specified location if it is not existing already
        /// </summary>
        /// <param name="directoryPath">Path to the required directory</param>
        /// <returns>True if directory already exists or is created successfully, false otherwise</returns>
        internal bool TryCreateDirectory(string directoryPath)
        {
            // Starts true so an existing directory counts as success without any creation attempt.
            bool isCreated = true;
            if (!Directory.Exists(directoryPath))
            {
                try
                {
                    Directory.CreateDirectory(directoryPath);

                }
                catch (Exception ex)
                {
                    // HandleException with true logs and rethrows, so a failed creation surfaces
                    // to the caller as a ModelLayerException.
                    ModelLayerException mle = new ModelLayerException(ex);
                    ExceptionManager.GetInstance().HandleException(mle, true);
                    isCreated = false;
                }
            }
            return isCreated;
        }

        /// <summary>
        /// Left-pads the decimal form with zeros up to digitsCount, e.g. (7, 3) gives "007". Longer
        /// numbers are not cut, so (1234, 3) gives "1234".
        /// </summary>
        private string AddZero(int operand, int digitsCount)
        {
            string stringOperand = Convert.ToString(operand);

            return stringOperand.PadLeft(digitsCount, '0');
        }
    }
}
