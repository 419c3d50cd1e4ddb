/*
 * The key is derived with Rfc2898DeriveBytes from the machine name and a fixed salt over 10000
 * iterations, so only the same machine name yields the same key again.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace evdelix.Main.Tools
{
    /// <summary>
    /// Encrypts a text with AES (256 bit, CBC); the result is Base64 of a random IV followed by the cipher text.
    /// </summary>
    public static class AesCryptoService
    {
        private static readonly byte[] Salt = Encoding.UTF8.GetBytes("evdelix.Main.AesCryptoService");

        public static string Encrypt(string text)
        {
            // Null passes through as null.
            if (text == null) return null;
            using (var aes = Aes.Create())
            using (var keyBytes = new Rfc2898DeriveBytes(Environment.MachineName, Salt, 10000))
            {
                // 32 bytes select AES-256.
                aes.Key = keyBytes.GetBytes(32);
                aes.GenerateIV();
                using (var output = new MemoryStream())
                {
                    output.Write(aes.IV, 0, aes.IV.Length);
                    using (var crypto = new CryptoStream(output, aes.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        var bytes = Encoding.UTF8.GetBytes(text);
                        crypto.Write(bytes, 0, bytes.Length);
                    }
                    // The CryptoStream is disposed before ToArray, which writes the last padded
                    // block; ToArray still works on the closed MemoryStream.
                    return Convert.ToBase64String(output.ToArray());
                }
            }
        }
    }
}
