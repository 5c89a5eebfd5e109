using System;
using System.Security.Cryptography;
using System.Text;
using System.Linq;

using DataONTAP.PowerShell.SDK.Host;

namespace GaldaLor.SCI.Common.Utility
{
    public class StringCrypt
    {
        // linux does not like setting entropy to null.
        // it fail to encrypt/decrypt this value.
        static byte[] entropy = new byte[0];

        // This is to generate the 10 byte salt.
        static readonly RandomNumberGenerator rng = RandomNumberGenerator.Create();
        /// <summary>
        /// This routine encrypts an input string and returns
        /// the encrypted string as base64.
        /// </summary>
        ///
        /// <param name="clearPassword">Clear text password to be encrypted</param>
        public static string EncryptStringWithPassword(string clearPassword, DataProtectionScope dataProtectionScope)
        {
            // UTF-16 is used here, so the decrypting side must decode with the same encoding. A
            // null clearPassword throws here, before any platform branch.
            byte[] plainTextBytes = System.Text.Encoding.Unicode.GetBytes(clearPassword);
            byte[] protectedPasswordBytes;
            // Encrypt the text
            //
            try
            {
                if (HostUtils.IsWindows())
                {
                    // The same empty entropy array must be passed to Unprotect, or the blob will
                    // not decode.
                    protectedPasswordBytes = ProtectedData.Protect(plainTextBytes, entropy, dataProtectionScope);
                }
                else
                {
                    // generate a random 10 bytes
                    byte[] randomBytes = new byte[10];
                    rng.GetBytes(randomBytes);

                    protectedPasswordBytes = randomBytes.Concat(plainTextBytes).ToArray();
                }
            }
            catch (Exception e)
            {
                throw e;
            }

            string encPassword = Convert.ToBase64String(protectedPasswordBytes);

            return encPassword;
        }

        /// <summary>
        /// This routine decrypts an encrypted string.
        /// It returns the decrypted string.
        /// </summary>
        public static string DecryptStringWithPassword(string encPassword, DataProtectionScope dataProtectionScope)
        {
            // Input that is not valid base64 throws a FormatException here, outside the try block.
            byte[] protectedPasswordBytes = Convert.FromBase64String(encPassword);
            byte[] plainTextBytes;


            // Decrypt the text
            //

            try
            {
                // The branch must match the platform that produced the value. A string written on
                // one platform does not decode on the other, and Unprotect throws on non-DPAPI
                // data.
                if (HostUtils.IsWindows())
                {
                    plainTextBytes = ProtectedData.Unprotect(protectedPasswordBytes, entropy, dataProtectionScope);
                }
                else
                {
                    // ignore random 10 bytes.
                    plainTextBytes = protectedPasswordBytes.Skip(10).ToArray();
                }
            }
            catch (Exception e)
            {
                throw e;
            }

            string clearText;
            clearText = System.Text.Encoding.Unicode.GetString(plainTextBytes);

            return clearText;
        }
    }
}
