/*
 * Encrypts and decrypts strings to and from Base64 text using a key string held in a static field.
 * The AES pair derives a 16-byte array from EncryptionKey and a salt constant with
 * Rfc2898DeriveBytes and caches it. It derives the array again only after the key changes, and
 * returns an empty string for null or empty input. The TripleDES pair hashes EncryptionKey with
 * MD5 on each call and runs in ECB mode. EncryptionKey must be set before any of these methods
 * run.
 */
using System;
using System.Linq;
using System.Text;
using System.Security.Cryptography;
using System.IO;
using ixnoLio.Constants;

namespace ixnoLio.Utilities
{
    public class CryptoUtilities
    {
        #region properties

        /// <summary>
        /// Set when EncryptionKey changes and cleared when HashKey re-derives, so the costly
        /// derivation runs once per key.
        /// </summary>
        private static bool _hashKeyIsDirty = false;

        private static string _encryptionKey;
        public static string EncryptionKey 
        {
            get
            {
                return _encryptionKey;
            }
            set
            {
                // Assigning the current value does nothing. Because the field starts null, HashKey
                // stays null until a non-null key is assigned, and setting a null AES key throws.
                if(_encryptionKey != value)
                {
                    _encryptionKey = value;
                    _hashKeyIsDirty = true;
                }
            }
        }

        private static byte[] _hashKey;
        private static byte[] HashKey
        {
            get
            { 
                if(_hashKeyIsDirty)
                {
                    _hashKey = GetHashKey();
                    _hashKeyIsDirty = false;
                }
                return _hashKey;
            }

        }
        #endregion

        #region principal methods
        /// <summary>
        /// Null and empty input both map to an empty string without touching the key, so
        /// Decrypt(Encrypt("")) gives "".
        /// </summary>
        public static string Encrypt(string dataToEncrypt)
        {
            if (string.IsNullOrEmpty(dataToEncrypt))
                return "";
            else
                return ProcessEncryption(dataToEncrypt);
        }

        public static string Decrypt(string encryptedString)
        {
            if (string.IsNullOrEmpty(encryptedString))
                return "";
            else
                return ProcessDecryption(encryptedString);
        }
        #endregion

        private static byte[] GetHashKey()
        {
            UTF8Encoding utf8 = new UTF8Encoding();
            String salt = SystemConstant.Salt;
            String passPhrase = _encryptionKey;

            byte[] saltValueBytes = utf8.GetBytes(salt);
            Rfc2898DeriveBytes password = new Rfc2898DeriveBytes(passPhrase, saltValueBytes);            

            // Taking 16 bytes gives a 128-bit AES key.
            return password.GetBytes(16);
        }

        private static string ProcessEncryption(string dataToEncrypt)
        {
            try
            {
                // create a new AesManaged.    
                AesManaged aes = new AesManaged();

                aes.Key = HashKey;
                // set the encryption IV.    
                aes.IV = HashKey;

                using (MemoryStream memoryStream = new MemoryStream())
                {
                    // create a CryptoStream using the MemoryStream and the encryptor.

                    using (CryptoStream cryptoStream = new CryptoStream(memoryStream, aes.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        // Convert the data to a byte array.    
                        byte[] value = Encoding.UTF8.GetBytes(dataToEncrypt);

                        // write to the CryptoStream    
                        cryptoStream.Write(value, 0, value.Length);

                        // FlushFinalBlock writes the padded last block into the memory stream.
                        // Reading ToArray before it would drop up to one block of ciphertext.
                        cryptoStream.FlushFinalBlock();
                        cryptoStream.Close();

                        return Convert.ToBase64String(memoryStream.ToArray());
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private static string ProcessDecryption(string encryptedString)
        {
            // Text that is not valid Base64 throws FormatException, which reaches the caller
            // through the catch.
            try
            {
                // create a new AesManaged.    
                AesManaged aes = new AesManaged();

                // convert the encrypted string to a byte array.    
                byte[] encryptedBytes = Convert.FromBase64String(encryptedString);

                aes.Key = HashKey;
                // set the encryption IV.    
                aes.IV = HashKey;

                using (MemoryStream decryptionStream = new MemoryStream())
                {
                    // create a CryptoStream using the MemoryStream and the decryptor.

                    using (CryptoStream cryptoStream = new CryptoStream(decryptionStream, aes.CreateDecryptor(), CryptoStreamMode.Write))
                    {
                        // write to the CryptoStream    
                        cryptoStream.Write(encryptedBytes, 0, encryptedBytes.Length);
                        cryptoStream.Flush();
                        // Closing the CryptoStream finishes the final block and strips the padding
                        // before ToArray reads the result. ToArray still works on the closed
                        // MemoryStream.
                        cryptoStream.Close();

                        byte[] decryptedBytes = decryptionStream.ToArray();

                        return Encoding.UTF8.GetString(decryptedBytes, 0, decryptedBytes.Length);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public static string Encrypt_TripleDES(string value)
        {
            try
            {
                TripleDESCryptoServiceProvider DES = new TripleDESCryptoServiceProvider();
                MD5CryptoServiceProvider hashMD5 = new MD5CryptoServiceProvider();
                // MD5 yields 16 bytes, so TripleDES runs with a two-part key. ECB needs no IV, so
                // equal 8-byte input blocks give equal output blocks.
                DES.Key = hashMD5.ComputeHash(ASCIIEncoding.ASCII.GetBytes(EncryptionKey));
                DES.Mode = CipherMode.ECB;
                ICryptoTransform DESEncrypt = DES.CreateEncryptor();
                // Text is encoded as ASCII, so characters outside ASCII are replaced with '?' and
                // do not come back from Decrypt_TripleDES.
                byte[] Buffer = ASCIIEncoding.ASCII.GetBytes(value);
                return Convert.ToBase64String(DESEncrypt.TransformFinalBlock(Buffer, 0, Buffer.Length));
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// Needs the same EncryptionKey that was used to encrypt. Unlike Decrypt, it has no
        /// shortcut for empty input, and a null value throws.
        /// </summary>
        public static string Decrypt_TripleDES(string value)
        {
            
            try
            {
                TripleDESCryptoServiceProvider DES = new TripleDESCryptoServiceProvider();
                MD5CryptoServiceProvider hashMD5 = new MD5CryptoServiceProvider();
                DES.Key = hashMD5.ComputeHash(ASCIIEncoding.ASCII.GetBytes(EncryptionKey));
                DES.Mode = CipherMode.ECB;
                ICryptoTransform DESDecrypt = DES.CreateDecryptor();
                byte[] Buffer = Convert.FromBase64String(value);

                return ASCIIEncoding.ASCII.GetString(DESDecrypt.TransformFinalBlock(Buffer, 0, Buffer.Length));
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
