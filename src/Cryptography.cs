/*
 * Encrypts a string into AES bytes keyed by Form1.GetHashKey, and hands decryption to
 * Form1.Decrypt with the bytes turned into Base64 text. Encrypt always keys from the built-in
 * password, while Decrypt uses the given password unless it is empty.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace MDUnityScreen
{
    public static class Cryptography
    {
        public enum EncryptionPasswordType
        {
            Default
        }

        private const string defaultPassword = "DEFAULT_PASSWORD_PLACEHOLDER";

        public static byte[] Encrypt(string data, EncryptionPasswordType type)
        {
            var algo = new AesManaged();
            algo.Key = Form1.GetHashKey(defaultPassword);
            algo.IV = algo.Key;
            var plain = Encoding.UTF8.GetBytes(data);

            // Disposing the CryptoStream before ToArray flushes the final padded block into the
            // MemoryStream, so reading any earlier would lose it.
            using (var ms = new MemoryStream())
            {
                using (var cs = new CryptoStream(ms, algo.CreateEncryptor(), CryptoStreamMode.Write))
                {
                    cs.Write(plain, 0, plain.Length);
                }
                return ms.ToArray();
            }
        }

        public static string Decrypt(byte[] data, string password)
        {
            return Form1.Decrypt(Form1.GetHashKey(password.Length > 0 ? password : defaultPassword), Convert.ToBase64String(data));
        }
    }
}
