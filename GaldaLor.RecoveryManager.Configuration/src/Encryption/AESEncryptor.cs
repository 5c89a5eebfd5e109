/*
 * Symmetric string encryption used by the JSON converter. Text is UTF-8 encoded, encrypted with
 * 128-bit AES under a key and IV derived by Rfc2898DeriveBytes from the built-in password bytes
 * and a fresh random salt, and returned as Base64. The salt is stored in front of the ciphertext
 * so that Decrypt can read it back and derive the same key and IV. Null or empty input
 * short-circuits to an empty string in both directions.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace GaldaLor.RecoveryManager.Configuration.Encryption
{
    public sealed class AESEncryptor
    {
        /// <summary>
        /// Turned into a Base64 string before it is passed to Rfc2898DeriveBytes, in both Encrypt
        /// and Decrypt, so the derivation sees the same password text either way.
        /// </summary>
        private static readonly byte[] PASSWORD = new byte[]
        {
            0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00
        };

        private const int KEY_SIZE_BITS = 128;
        /// <summary>
        /// Encrypt generates this many random salt bytes and Decrypt splits off a prefix of this
        /// fixed length; the two must agree.
        /// </summary>
        private const int SALT_SIZE_BYTES = 8;

        /// <summary>
        /// Perform a symmetric encryption
        /// </summary>
        public static string EncryptToBase64(string unencryptedString)
        {
            if (string.IsNullOrEmpty(unencryptedString)) { return string.Empty; }

            byte[] unencryptedBytes = Encoding.UTF8.GetBytes(unencryptedString);
            unencryptedBytes = Encrypt(unencryptedBytes);

            string communicableEncryptedBytes = Convert.ToBase64String(unencryptedBytes);

            return communicableEncryptedBytes;
        }

        /// <summary>
        /// Perform a symmetric decryption
        /// </summary>
        public static string DecryptFromBase64(string encryptedString)
        {
            if (string.IsNullOrEmpty(encryptedString)) { return string.Empty; }

            byte[] encryptedBytes = Convert.FromBase64String(encryptedString);
            encryptedBytes = Decrypt(encryptedBytes);

            string decryptedString = Encoding.UTF8.GetString(encryptedBytes);

            return decryptedString;
        }

        private static byte[] Encrypt(byte[] unencryptedBytes)
        {
            // The integer overload makes Rfc2898DeriveBytes generate a random salt of that size,
            // so encrypting the same text twice gives different output.
            using (var key = new Rfc2898DeriveBytes(Convert.ToBase64String(PASSWORD), SALT_SIZE_BYTES))
            {
                using (var aes = new AesCryptoServiceProvider
                {
                    KeySize = KEY_SIZE_BITS
                })
                {
                    aes.Key = key.GetBytes(aes.KeySize / 8);
                    // The IV is the next 16 bytes of the same derivation stream, so the order, Key
                    // then IV, must match the order in Decrypt.
                    aes.IV = key.GetBytes(aes.KeySize / 8);

                    // Apply encryption algorithm
                    using (var encryptor = aes.CreateEncryptor())
                    {
                        byte[] encryptedBytes = Transform(unencryptedBytes, encryptor);

                        // Apply salt
                        byte[] encryptedBytesWithSalt = new byte[key.Salt.Length + encryptedBytes.Length];
                        // Example: "abc" is 3 UTF-8 bytes, which AES pads to one 16-byte block, so
                        // the result is 8 salt bytes plus 16, or 24 bytes, which Base64 turns into
                        // 32 characters.
                        Buffer.BlockCopy(key.Salt, 0, encryptedBytesWithSalt, 0, key.Salt.Length);
                        Buffer.BlockCopy(encryptedBytes, 0, encryptedBytesWithSalt, key.Salt.Length, encryptedBytes.Length);

                        return encryptedBytesWithSalt;
                    }
                }
            }
        }

        private static byte[] Decrypt(byte[] encryptedBytesWithSalt)
        {
            // Retrieve salt
            byte[] salt = new byte[SALT_SIZE_BYTES];
            // Input shorter than the 8-byte salt gives a negative array size and throws;
            // EncryptedStringConverter reports such exceptions as serialization errors.
            byte[] encryptedBytes = new byte[encryptedBytesWithSalt.Length - salt.Length];

            Buffer.BlockCopy(encryptedBytesWithSalt, 0, salt, 0, salt.Length);
            Buffer.BlockCopy(encryptedBytesWithSalt, salt.Length, encryptedBytes, 0, encryptedBytes.Length);

            using (var key = new Rfc2898DeriveBytes(Convert.ToBase64String(PASSWORD), salt))
            {
                using (var aes = new AesCryptoServiceProvider
                {
                    KeySize = KEY_SIZE_BITS
                })
                {
                    aes.Key = key.GetBytes(aes.KeySize / 8);
                    aes.IV = key.GetBytes(aes.KeySize / 8);

                    // Apply decryption algorithm
                    using (var decryptor = aes.CreateDecryptor())
                    {
                        return Transform(encryptedBytes, decryptor);
                    }
                }
            }
        }

        private static byte[] Transform(byte[] buffer, ICryptoTransform transform)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                using (CryptoStream cs = new CryptoStream(stream, transform, CryptoStreamMode.Write))
                {
                    cs.Write(buffer, 0, buffer.Length);
                    // FlushFinalBlock writes the last padded block into the memory stream; reading
                    // the array before this step would miss that block.
                    cs.FlushFinalBlock();

                    return stream.ToArray();
                }
            }
        }
    }
}
