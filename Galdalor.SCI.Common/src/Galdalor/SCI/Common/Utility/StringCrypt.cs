using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace Galdalor.SCI.Common.Utility
{
    public class StringCrypt
    {

        /// <summary>
        /// The additional entropy parameter of the ProtectedData takes an array of bytes.
        /// </summary>
        private static byte[] entropy0 = new byte[13];
        private static byte[] entropy = System.Text.Encoding.Unicode.GetBytes("");
        public static string EncryptStringWithPassword(string clearPassword, System.Security.Cryptography.DataProtectionScope dataProtectionScope)
        {
            byte[] value = System.Text.Encoding.Unicode.GetBytes(clearPassword);
            byte[] encryptedValue = new byte[1];

            try
            {

                /* Encrypt the data using ProtectedData.Protect(). The
                 * additional entropy parameter of the ProtectedData takes an array of
                 * bytes.
                 */
                if (OperatingSystem.IsWindows())
                {
                    encryptedValue = ProtectedData.Protect(value, entropy, dataProtectionScope);
                }
                else
                {
                    // No DPAPI off Windows: 10 random bytes before the text, as 004's store does, so both read one store.
                    encryptedValue = RandomNumberGenerator.GetBytes(10).Concat(value).ToArray();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return Convert.ToBase64String(encryptedValue);
        }

        public static string DecryptStringWithPassword(string encPassword, System.Security.Cryptography.DataProtectionScope dataProtectionScope)
        {
            byte[] dataToBeDecrypted = Convert.FromBase64String(encPassword);
            byte[] decryptedValue = new byte[1];

            try
            {
                decryptedValue = OperatingSystem.IsWindows() ? ProtectedData.Unprotect(dataToBeDecrypted, entropy, dataProtectionScope)
                    : dataToBeDecrypted.Skip(10).ToArray();
            }
            catch (Exception e)
            {
                throw e;
            }
            return System.Text.Encoding.Unicode.GetString(decryptedValue);
        }


    }
}
