/*
 * Converts passwords to and from forms fit for local storage: a plain string to and from a
 * read-only SecureString, and a plain string to and from reversible Base64 text. encrypt runs the
 * text through an encryptor built from the shared static Rijndael instance, keyed with the MD5
 * hash of its IV, and puts the IV in front of the result. decrypt splits that IV off, rebuilds the
 * same key and reads the plaintext back. Both methods turn null or empty input into an empty
 * string.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Cryptography;
using System.Text.RegularExpressions;
using System.IO;

namespace SAP.Copernicus.Core.Protocol.ConnectionModel
{
    /// <summary>
    /// A utility class that is used to encrypt the password to store it localy
    /// </summary>
    public class SecureStringUtil
    {
        /// <summary>
        /// Created once per process. Every encrypt call reuses this instance's IV, so equal inputs
        /// give equal outputs within a run. decrypt takes the IV from its input and relies on this
        /// instance only for its default cipher settings.
        /// </summary>
        static private Rijndael myRijndael = Rijndael.Create();

        /// <summary>
        /// convert a string to SecureString
        /// </summary>
        /// <param name="unsecureString"></param>
        /// <returns></returns>
        public static SecureString stringToSecureString(string unsecureString)
        {
            SecureString secure = new SecureString();
            // Empty input gives an empty read-only SecureString, while a null argument throws here
            // on Length.
            if (unsecureString.Length > 0)
            {
                foreach (char c in unsecureString.ToCharArray())
                {
                    secure.AppendChar(c);
                }
            }
            secure.MakeReadOnly();
            return secure;
        }

        /// <summary>
        /// convert secure string to plain text
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static String secureStringToString(SecureString value)
        {
            if (value == null) return "";
            IntPtr ptr = IntPtr.Zero;
            try
            {
                ptr = System.Runtime.InteropServices.Marshal.SecureStringToGlobalAllocUnicode(value);
                return System.Runtime.InteropServices.Marshal.PtrToStringUni(ptr);
            }
            finally
            {
                // Runs even when the conversion throws, so the unmanaged copy of the characters is
                // always zeroed and freed; the returned managed string is not affected.
                System.Runtime.InteropServices.Marshal.ZeroFreeGlobalAllocUnicode(ptr);
            }
        }

        /// <summary>
        /// encrypt a string
        /// </summary>
        /// <param name="stringToEncrypt"></param>
        /// <returns></returns>
        public static string encrypt(string stringToEncrypt)
        {
            string retVal = "";
            if (stringToEncrypt == null || stringToEncrypt.Length == 0)
                return retVal;

            using (MD5 md5 = MD5.Create())
            {
                // MD5 of the 16-byte IV gives a 16-byte key, so the key is fully determined by the
                // IV that is stored alongside the result.
                ICryptoTransform encryptor = myRijndael.CreateEncryptor(md5.ComputeHash(myRijndael.IV), myRijndael.IV);

                using (MemoryStream msEncrypt = new MemoryStream())
                {
                    // Create a CryptoStream using the memory stream and the Rijndael encryptor 
                    using (CryptoStream csEncrypt = new CryptoStream(msEncrypt, encryptor, CryptoStreamMode.Write))
                    {
                        // Create a StreamWriter using the CryptoStream 
                        using (StreamWriter swEncrypt = new StreamWriter(csEncrypt))
                        {
                            // Write the plaintext to the StreamWriter (and through the CryptoStream to the MemoryStream) 
                            swEncrypt.Write(stringToEncrypt);
                        }
                        // This is read only after the writer is disposed, which flushes the
                        // CryptoStream and writes the final padded block. Example: "abc" is 3
                        // UTF-8 bytes padded to one 16-byte block, so the result is 24 Base64
                        // characters, then "_", then 24 more. Base64 never contains "_", so the
                        // separator cannot be confused with the data.
                        retVal = Convert.ToBase64String(myRijndael.IV) + "_" + Convert.ToBase64String(msEncrypt.ToArray());
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// decrypt a string
        /// </summary>
        /// <param name="stringToDecrypt"></param>
        /// <returns></returns>
        public static string decrypt(string stringToDecrypt)
        {
            string retVal = "";
            if (stringToDecrypt == null || stringToDecrypt.Length == 0)
                return retVal;

            // Yields the IV part and the ciphertext part. Input without "_" leaves a single part,
            // and parts[1] below then throws.
            string[] parts = Regex.Split(stringToDecrypt, "_");

            using (MD5 md5 = MD5.Create())
            {
                // Uses the IV from the input rather than the static instance's own IV, and derives
                // the key exactly as encrypt does.
                ICryptoTransform decryptor = myRijndael.CreateDecryptor(md5.ComputeHash(Convert.FromBase64String(parts[0])), Convert.FromBase64String(parts[0]));

                // Create the streams used for decryption. 
                using (MemoryStream msDecrypt = new MemoryStream(Convert.FromBase64String(parts[1])))
                {
                    // Create crypto stream 
                    using (CryptoStream csDecrypt = new CryptoStream(msDecrypt, decryptor, CryptoStreamMode.Read))
                    {
                        // Read crypto stream 
                        using (StreamReader srDecrypt = new StreamReader(csDecrypt))
                            retVal = srDecrypt.ReadToEnd();
                    }
                }
            }
            return retVal;
        }
    }
}
