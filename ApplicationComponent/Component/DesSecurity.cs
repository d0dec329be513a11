/*
 * Writes the decoded cipher bytes through a decrypting CryptoStream into a memory buffer, then
 * reads the plain text back once the final block is flushed.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace ApplicationComponent.Component
{
    /// <summary>
    /// DES (CBC, PKCS7) with key = IV = the first 8 characters of the key string; Base64 text in,
    /// UTF-8 text out.
    /// </summary>
    public static class DesSecurity
    {
        public static string DecryptDES(string decryptString, string decryptKey)
        {
            // A key shorter than eight characters makes Substring throw, and ASCII gives one byte
            // per character, so the DES key is exactly 8 bytes.
            byte[] key = Encoding.ASCII.GetBytes(decryptKey.Substring(0, 8));
            byte[] cipher = Convert.FromBase64String(decryptString);
            using (DESCryptoServiceProvider des = new DESCryptoServiceProvider())
            using (MemoryStream plain = new MemoryStream())
            {
                des.Mode = CipherMode.CBC;
                des.Padding = PaddingMode.PKCS7;
                using (CryptoStream stream = new CryptoStream(plain, des.CreateDecryptor(key, key), CryptoStreamMode.Write))
                {
                    stream.Write(cipher, 0, cipher.Length);
                    // Must run before the buffer is read: it decrypts the last block and strips
                    // the PKCS7 padding, throwing when the padding is invalid.
                    stream.FlushFinalBlock();
                    return Encoding.UTF8.GetString(plain.ToArray());
                }
            }
        }
    }
}
