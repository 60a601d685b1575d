/*
 * Encrypts and decrypts strings with DES and carries the ciphertext as Base64 text. Both methods
 * derive the key and IV in the same way from the UTF-16 bytes of a passphrase. A string encrypted
 * with one passphrase therefore decrypts only with that same passphrase.
 */
using System;
using System.Text;
using System.Security.Cryptography;
using System.IO;

namespace RalviZa
{
    class Crypt
    {
        public static string EncryptString(string argSrc, string argKey)
        {
            byte[] clearBytes = Encoding.Unicode.GetBytes(argSrc);
            DESCryptoServiceProvider desCrypto = new DESCryptoServiceProvider();

            byte[] rgbKey = Encoding.Unicode.GetBytes(argKey);
            // The key and the IV both come from the same passphrase bytes, each resized to the
            // provider's length, which is 8 bytes for DES.
            desCrypto.Key = ResizeBytesArray(rgbKey, desCrypto.Key.Length);
            desCrypto.IV = ResizeBytesArray(rgbKey, desCrypto.IV.Length);

            MemoryStream ms = new MemoryStream();
            ICryptoTransform encryptor = desCrypto.CreateEncryptor();
            CryptoStream cs = new CryptoStream(ms, encryptor, CryptoStreamMode.Write);
            cs.Write(clearBytes, 0, clearBytes.Length);
            // FlushFinalBlock writes the padded last block, so reading ms before this call would
            // miss that block.
            cs.FlushFinalBlock();
            byte[] cipherBytes = ms.ToArray();
            cs.Close();
            ms.Close();

            return Convert.ToBase64String(cipherBytes);
        }

        public static string DecryptString(string argSrc, string argKey)
        {
            DESCryptoServiceProvider desCrypto = new DESCryptoServiceProvider();
            byte[] rgbKey = Encoding.Unicode.GetBytes(argKey);
            desCrypto.Key = ResizeBytesArray(rgbKey, desCrypto.Key.Length);
            desCrypto.IV = ResizeBytesArray(rgbKey, desCrypto.IV.Length);

            byte[] encryptedBytes = Convert.FromBase64String(argSrc);
            MemoryStream ms = new MemoryStream(encryptedBytes);
            ICryptoTransform decryptor = desCrypto.CreateDecryptor();
            CryptoStream cs = new CryptoStream(ms, decryptor, CryptoStreamMode.Read);
            // Decrypted bytes are read back as UTF-16 to match the Encoding.Unicode used in
            // EncryptString.
            StreamReader sr = new StreamReader(cs, Encoding.Unicode);

            string retVal = sr.ReadToEnd();
            sr.Close();
            cs.Close();
            ms.Close();
            return retVal;
        }

        /// <summary>
        /// Fits bytes into exactly newSize bytes: shorter input is zero-padded, and longer input is
        /// XOR-folded, wrapping back to the start.
        /// </summary>
        private static byte[] ResizeBytesArray(byte[] bytes, int newSize)
        {
            byte[] newBytes = new byte[newSize];

            if (bytes.Length <= newSize)
                for (int i = 0; i < bytes.Length; i++)
                    newBytes[i] = bytes[i];
            else
            {
                int j = 0;
                for (int i = 0; i < bytes.Length; i++)
                {
                    // For example, the passphrase "abcde" gives 10 UTF-16 bytes. Folded into 8,
                    // bytes 0–7 fill positions 0–7, then bytes 8 and 9 are XORed into positions 0
                    // and 1.
                    newBytes[j++] ^= bytes[i];
                    if (j >= newBytes.Length)
                        j = 0;
                }
            }

            return newBytes;
        }
    }
}
