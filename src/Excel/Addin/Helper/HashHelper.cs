using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using log4net;

namespace Syvirix.Excel.Addin.Helper
{
    /// <summary>
    /// Static helpers for SHA-256 hashing of files and strings.
    /// </summary>
    public static class HashHelper
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(HashHelper));

        /// <summary>
        /// Computes the SHA-256 hash of a file and returns it as a lowercase hexadecimal string.
        /// </summary>
        /// <param name="filePath">Full path to the file.</param>
        /// <returns>Lowercase hexadecimal SHA-256 hash.</returns>
        public static string ComputeSha256(string filePath)
        {
            if (string.IsNullOrWhiteSpace(filePath))
                throw new ArgumentException("File path cannot be null or empty.", nameof(filePath));

            if (!File.Exists(filePath))
                throw new FileNotFoundException("The specified file was not found.", filePath);

            using (FileStream stream = File.OpenRead(filePath))
            using (SHA256 sha256 = SHA256.Create())
            {
                byte[] hashBytes = sha256.ComputeHash(stream);
                return BytesToLowerHex(hashBytes);
            }
        }

        /// <summary>
        /// Converts a SHA-256 hash string (hex) into a long (8 bytes) by hashing the string.
        /// </summary>
        public static long ConvertHashToLong(string hashValue)
        {
            if (string.IsNullOrWhiteSpace(hashValue))
                throw new ArgumentException("Hash value cannot be null or empty.", nameof(hashValue));

            // The text itself is hashed as UTF-8 rather than decoded from hex, so "AB" and "ab"
            // give different results.
            byte[] inputBytes = Encoding.UTF8.GetBytes(hashValue);
            byte[] hashBytes;

            using (SHA256 sha256 = SHA256.Create())
            {
                // Only the first 8 of the 32 hash bytes are used. The final mask clears the sign
                // bit, so the result is always between 0 and long.MaxValue. For example, a first
                // byte of 0xFF would otherwise give a negative number.
                hashBytes = sha256.ComputeHash(inputBytes);
            }

            // Convert first 8 bytes (big-endian) to long
            return ((long)hashBytes[0] << 56 |
                    (long)hashBytes[1] << 48 |
                    (long)hashBytes[2] << 40 |
                    (long)hashBytes[3] << 32 |
                    (long)hashBytes[4] << 24 |
                    (long)hashBytes[5] << 16 |
                    (long)hashBytes[6] << 8 |
                    hashBytes[7]) & long.MaxValue;
        }

        private static string BytesToLowerHex(byte[] bytes)
        {
            StringBuilder sb = new StringBuilder(bytes.Length * 2);
            foreach (byte b in bytes)
            {
                // "x2" pads each byte to two digits, so 0x0A becomes "0a" and a SHA-256 result is
                // always 64 characters.
                sb.Append(b.ToString("x2")); // lowercase hex
            }

            return sb.ToString();
        }
    }
}
