using System;
using System.Security.Cryptography;
using System.Text;

namespace LansaVex.Devices.Functions
{
    /// <summary>
    /// Encrypts short texts (the master code kept in the project file) with AES-256; the key is the
    /// SHA-256 hash of the key text and a random IV leads the Base64 result.
    /// </summary>
    public static class Encrypter
    {
        private static Aes create(string key)
        {
            Aes aes = Aes.Create();
            using (SHA256 sha = SHA256.Create())
            {
                aes.Key = sha.ComputeHash(Encoding.UTF8.GetBytes(key ?? ""));
            }
            return aes;
        }

        public static string Encrypt(string text, string key)
        {
            using (Aes aes = create(key))
            {
                byte[] plain = Encoding.UTF8.GetBytes(text ?? "");
                byte[] enc = aes.CreateEncryptor().TransformFinalBlock(plain, 0, plain.Length);
                byte[] res = new byte[aes.IV.Length + enc.Length];
                aes.IV.CopyTo(res, 0);
                enc.CopyTo(res, aes.IV.Length);
                return Convert.ToBase64String(res);
            }
        }

        /// <summary>
        /// Empty or unreadable text gives "".
        /// </summary>
        public static string Decrypt(string text, string key)
        {
            if (string.IsNullOrEmpty(text))
                return "";
            try
            {
                byte[] data = Convert.FromBase64String(text);
                using (Aes aes = create(key))
                {
                    byte[] iv = new byte[aes.BlockSize / 8];
                    Array.Copy(data, iv, iv.Length);
                    aes.IV = iv;
                    byte[] plain = aes.CreateDecryptor().TransformFinalBlock(data, iv.Length, data.Length - iv.Length);
                    return Encoding.UTF8.GetString(plain);
                }
            }
            catch (Exception ex) when (ex is FormatException || ex is CryptographicException || ex is ArgumentException)
            {
                return "";
            }
        }
    }
}
