/*
 * Encrypts and decrypts strings with a Rijndael transform whose key is the MD5 hash of the salt
 * bytes and whose IV is the salt bytes. It also loads the server's encrypted content-restriction
 * configuration once per session. getContentConfig asks RestrictSolutionSizeHandler for the
 * encrypted restriction and exception strings, decrypts them, caches the decrypted XML in static
 * fields, and deserializes the cache into Restrictions and Exceptions objects. ResetContentConfig
 * clears the cache so that the next getContentConfig call fetches from the server again. decrypt
 * reverses encrypt's outer Base64 layer and salt prefix before the cipher step.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.BOXSGeneration.WebServiceAPI;
using SAP.Copernicus.Core;

namespace SAP.Copernicus.OneOff.ContentRestriction
{
    public static class ScrambleUtility
    {
        /// <summary>
        /// One instance is shared by all calls, and every transform gets an explicit key and IV, so
        /// the instance's own generated key is never used.
        /// </summary>
        static Rijndael myRijndael = Rijndael.Create();

        /// <summary>
        /// The salt is 24 Base64 characters long, and decrypt relies on that length when it strips
        /// the prefix.
        /// </summary>
        private static string salt = "AAAAAAAAAAAAAAAAAAAAAA==";

        //Keep this as a static variable, so that only first time it would load the config from the Portal and then use that throughout the session
        private static string contentConfig = "";
        /// <summary>
        /// Both caches use three states: "" means not loaded yet, null means the server sent no
        /// configuration, and any other value is decrypted XML.
        /// </summary>
        private static string exceptionContentConfig = "";

        /// <summary>
        /// Given the stirng to encrypt, encrypts the same and returns the Base64 string representation of the encrypted string
        /// The salt string is prepended to the final string so that later the salt can be removed during the decrypt process
        /// </summary>
        /// <param name="stringToEncrypt">The string which needs to be encrypted</param>
        /// <returns>The Base64 string comprising of the salt and the encrypted text</returns>
        public static string encrypt(string stringToEncrypt)
        {
            string encrypted = "";
            // Null or empty input returns an empty string without encrypting; decrypt does the
            // same.
            if (stringToEncrypt == null || stringToEncrypt.Length == 0)
            {
                return encrypted;
            }
            using (MD5 hash = MD5.Create())
            {

                // decrypt builds the same key and IV pair, so the two methods must change
                // together.
                ICryptoTransform decryptor = myRijndael.CreateEncryptor(hash.ComputeHash(Convert.FromBase64String(salt)), Convert.FromBase64String(salt));
                using (MemoryStream memStream = new MemoryStream())
                {
                    using (CryptoStream cryto = new CryptoStream(memStream, decryptor, CryptoStreamMode.Write))
                    {
                        using (StreamWriter wrter = new StreamWriter(cryto))
                        {
                            // Disposing the writer flushes it and closes the CryptoStream, which
                            // writes the final padded block. The memory stream is read only after
                            // that, because reading it earlier would lose the last block.
                            wrter.Write(stringToEncrypt);
                        }
                        // The salt text is prepended to the Base64 ciphertext.
                        encrypted = salt + Convert.ToBase64String(memStream.ToArray());
                    }
                }
            }
            // The salt-plus-ciphertext text is Base64-encoded again as UTF-8 bytes, so the result
            // is two layers of Base64.
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(encrypted));
        }

        /// <summary>
        /// Decrypts the string given to it based on the same salt and passphrase mehtod which was used to encrypt the string
        /// It assumes and removed the first 24 characters as the salt which was used to encrypt the string
        /// </summary>
        /// <param name="stringToDecrypt">The string to decrypt. It should have the salt as part of its string</param>
        /// <returns>The decrypted string. This would not have the salt as part of the return string</returns>
        public static string decrypt(string stringToDecrypt)
        {
            string decrypted = "";
            if (stringToDecrypt == null || stringToDecrypt.Length == 0)
            {
                return decrypted;
            }
            // Removes the outer Base64 layer added by encrypt.
            stringToDecrypt = Encoding.UTF8.GetString(Convert.FromBase64String(stringToDecrypt));

            // Drops the 24-character salt prefix. If the unwrapped text is shorter than 24
            // characters, Substring throws ArgumentOutOfRangeException.
            stringToDecrypt = stringToDecrypt.Substring(24, stringToDecrypt.Length - 24);
            using (MD5 hash = MD5.Create())
            {

                ICryptoTransform decryptor = myRijndael.CreateDecryptor(hash.ComputeHash(Convert.FromBase64String(salt)), Convert.FromBase64String(salt));

                // A wrong key or corrupted input throws while the reader reads; decrypt does not
                // catch it, but getContentConfig does.
                using (MemoryStream memStream = new MemoryStream(Convert.FromBase64String(stringToDecrypt)))
                {
                    using (CryptoStream cryto = new CryptoStream(memStream, decryptor, CryptoStreamMode.Read))
                    {
                        using (StreamReader rdr = new StreamReader(cryto))
                        {
                            decrypted = rdr.ReadToEnd();
                        }
                    }
                }
            }
            return decrypted;
        }

        /// <summary>
        /// Gets the configuration which was encrypted and sent from the server. The function decrypts the configuration as given from encrypting and then
        /// adds the returns the deserialized object of the Restrictions class
        /// 
        /// </summary>
        /// <returns>The decrypted and the deserialized configuration from the server</returns>
        public static Restrictions getContentConfig(out Exceptions exceptions)
        {
            exceptions = null;
            // A first call, or a call after a reset, goes to the server.
            if (contentConfig == "")
            {
                string contentRestrEnc, excepContRestrEnc;
                RestrictSolutionSizeHandler restSSHandler = new RestrictSolutionSizeHandler();
                restSSHandler.getContentConfiguration(out contentRestrEnc, out excepContRestrEnc);
                if (!string.IsNullOrEmpty(contentRestrEnc))
                {
                    try
                    {
                        // This value is cached before the exception settings are decrypted, so if
                        // that later step throws, the next call skips the server and returns the
                        // restrictions with no exceptions.
                        contentConfig = decrypt(contentRestrEnc);
                        if (!string.IsNullOrEmpty(excepContRestrEnc))
                        {
                            exceptionContentConfig = decrypt(excepContRestrEnc);
                            exceptions = XMLSerializable<Exceptions>.DeserializeFromString(exceptionContentConfig);
                        }
                    }
                    catch (Exception)
                    {
                        // Any failure while decrypting, or while deserializing the exceptions,
                        // shows a message box and returns null.
                        MessageBox.Show("Load failed as the configuration is not valid. Log on again and if issue persists, raise an incident.", Resource.MsgBYD,
                              MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return null;
                    }
                }
                else
                {
                    // Null records that the server sent nothing, so later calls return null at
                    // once until ResetContentConfig runs.
                    contentConfig = null;
                    exceptionContentConfig = null;
                    return null;
                }
            }
            else if (contentConfig == null)
            {
                return null;
            }
            // The cached XML is deserialized on every call, rather than caching the resulting
            // objects.
            if (!string.IsNullOrEmpty(exceptionContentConfig))
            {
                exceptions = XMLSerializable<Exceptions>.DeserializeFromString(exceptionContentConfig);
            }
            // This call is outside the try, so a deserialization failure here reaches the caller
            // instead of showing the message box.
            return XMLSerializable<Restrictions>.DeserializeFromString(contentConfig);
        }

        /// <summary>
        /// Resets the static config kept in the session so that the next time it would be returned fresh from the server
        /// </summary>
        public static void ResetContentConfig()
        {
            // Setting "" rather than null lets the next call fetch again, even after the server
            // returned nothing.
            contentConfig = "";
            exceptionContentConfig = "";
        }
    }
}
