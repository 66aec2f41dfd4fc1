/*
 * Hashes a file by streaming it through a digest algorithm and formats the digest as uppercase hex
 * with no separators; the public entry point uses MD5.
 */
using System;
using System.IO;
using System.Security.Cryptography;

namespace OMSClient.Common {
    public class Util {
        private static string GetSha256Checksum(string filePath) {
            string result;
            using (FileStream fileStream = File.OpenRead(filePath)) {
                // Stripping BitConverter's dashes leaves 64 hex characters for SHA-256's 32 bytes.
                result = BitConverter.ToString(new SHA256Managed().ComputeHash(fileStream)).Replace("-", string.Empty);
            }
            return result;
        }

        private static string GetMd5Checksum(string filePath) {
            string result;
            using (FileStream fileStream = File.OpenRead(filePath)) {
                result = BitConverter.ToString(((HashAlgorithm)CryptoConfig.CreateFromName("MD5")).ComputeHash(fileStream)).Replace("-", string.Empty);
            }
            return result;
        }

        /// <summary>
        /// Returns 32 uppercase hex characters, two per byte of MD5's 16-byte digest.
        /// </summary>
        public static string Checksum(string filePath) {
            return GetMd5Checksum(filePath);
        }
    }
}
