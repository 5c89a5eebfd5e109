/*
 * Encrypts a string with Windows DPAPI through ProtectedData and decrypts it again. The text is
 * encoded as UTF-16 bytes and protected under the chosen scope, and the result is returned as
 * Base64. Decryption reverses these steps and succeeds only with the same scope and entropy, and
 * only for the same user or machine that protected the data.
 */
using System;
using System.Text;
using System.Security.Cryptography;
using System.Security;

namespace GaldaLor.Ontapi
{
    public class StringEncryption
    {
        private static byte[] entropy0 = { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
        /// <summary>
        /// Protect and Unprotect both read this one array, so their entropy is guaranteed to match.
        /// </summary>
        private static byte[] entropy = new byte[] { };

        public static string EncryptStringWithPassword(string clearPassword, DataProtectionScope dataProtectionScope)
        {
            byte[] passwordBytes = Encoding.Unicode.GetBytes(clearPassword);
            byte[] encryptedPassword = new byte[1];
            try
            {
                encryptedPassword = ProtectedData.Protect(passwordBytes, StringEncryption.entropy, dataProtectionScope);
            }
            catch (Exception e)
            {
                throw e;
            }

            return Convert.ToBase64String(encryptedPassword);
        }

        public static string DecryptStringWithPassword(string encPassword, DataProtectionScope dataProtectionScope)
        {
            // Input that is not valid Base64 throws FormatException here, before Unprotect is
            // reached.
            byte[] encryptedPassword = Convert.FromBase64String(encPassword);
            byte[] decryptedPassword = new byte[1];
            try
            {
                decryptedPassword = ProtectedData.Unprotect(encryptedPassword, StringEncryption.entropy, dataProtectionScope);
            }
            catch (Exception e)
            {
                throw e;
            }

            return Encoding.Unicode.GetString(decryptedPassword);
        }
    }
}
