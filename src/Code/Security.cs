using System;
using System.Security.Cryptography;
using System.Text;

namespace ValreNia.Code
{
    public static class Security
    {
        public const string EntryKey = "VnDwnl08";

        /// <summary>
        /// Decrypts base64 text that was DES-encrypted with the given key, the key's first eight bytes serving as key and IV.
        /// </summary>
        public static string DecryptDES(string text, string key)
        {
            if (string.IsNullOrEmpty(text))
            {
                return string.Empty;
            }
            byte[] keyBytes = Encoding.UTF8.GetBytes(key.Substring(0, 8));
            byte[] data = Convert.FromBase64String(text);
            using (var des = new DESCryptoServiceProvider())
            using (var decryptor = des.CreateDecryptor(keyBytes, keyBytes))
            {
                return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(data, 0, data.Length));
            }
        }
    }
}
