/*
 * Turns strings into Base64 TripleDES ciphertext and back. The key is the MD5 hash of a key
 * string's ASCII bytes, and the cipher runs in ECB mode. The two pairs of core overloads differ on
 * failure: the plain ones rethrow, while the ref-bool ones set the flag and return their input
 * unchanged. The EncryptData, DecryptData and password wrappers call the flag variants with one of
 * two static key strings, overwrite the caller's variable in place and return true on success.
 */
using System;
using System.Text;
using System.Security.Cryptography;


namespace Solvemex.Campus.Common.Helpers
{
    public class CommonCryptographer
    {
        /// <summary>
        /// Key string for EncryptData and the one-argument DecryptData; it must stay the same for
        /// stored data to decrypt after it was encrypted.
        /// </summary>
        private static string DKey = "DATA_KEY_PLACEHOLDER";
        /// <summary>
        /// Key string for the password wrappers, kept apart from DKey, so text from EncryptPassword
        /// has to be read back with DecryptPassword.
        /// </summary>
        private static string PwdKey = "PASSWORD_KEY_PLACEHOLDER";

        public static string Encrypt(string strToEncrypt, string strKey)
        {
            try
            {
                TripleDESCryptoServiceProvider objDESCrypto = new TripleDESCryptoServiceProvider();
                MD5CryptoServiceProvider objHashMD5 = new MD5CryptoServiceProvider();
                byte[] byteHash, byteBuff;

                // MD5 yields 16 bytes, which TripleDES accepts as a two-part key; ASCII encoding
                // turns any non-ASCII key character into '?' before hashing.
                byteHash = objHashMD5.ComputeHash(Encoding.ASCII.GetBytes(strKey));
                objDESCrypto.Key = byteHash;
                // ECB with the provider's default PKCS7 padding encrypts each 8-byte block on its
                // own and stores no IV, so equal plaintexts under one key give equal output.
                objDESCrypto.Mode = System.Security.Cryptography.CipherMode.ECB;

                byteBuff = Encoding.UTF8.GetBytes(strToEncrypt);
                // Padding always adds 1 to 8 bytes: a 5-byte UTF-8 input becomes one 8-byte block
                // and 12 Base64 characters, while an 8-byte input becomes 16 bytes and 24
                // characters.
                return Convert.ToBase64String(objDESCrypto.CreateEncryptor().TransformFinalBlock(byteBuff, 0, byteBuff.Length));
            }
            catch
            {
                throw;
            }
        }

        public static string Encrypt(string strToEncrypt, string strKey, ref bool fail)
        {
            try
            {
                TripleDESCryptoServiceProvider objDESCrypto = new TripleDESCryptoServiceProvider();
                MD5CryptoServiceProvider objHashMD5 = new MD5CryptoServiceProvider();
                byte[] byteHash, byteBuff;

                byteHash = objHashMD5.ComputeHash(Encoding.ASCII.GetBytes(strKey));
                objDESCrypto.Key = byteHash;
                objDESCrypto.Mode = System.Security.Cryptography.CipherMode.ECB;

                byteBuff = Encoding.UTF8.GetBytes(strToEncrypt);
                fail = false;
                return Convert.ToBase64String(objDESCrypto.CreateEncryptor().TransformFinalBlock(byteBuff, 0, byteBuff.Length));
            }
            catch
            {
                // Any exception, including one from a null input, returns the original text, so
                // the wrappers leave the caller's value as it was.
                fail = true;
                return strToEncrypt;
            }
        }

        public static string Decrypt(string strEncrypted, string strKey)
        {
            try
            {
                TripleDESCryptoServiceProvider objDESCrypto = new TripleDESCryptoServiceProvider();
                MD5CryptoServiceProvider objHashMD5 = new MD5CryptoServiceProvider();
                byte[] byteHash, byteBuff;

                byteHash = objHashMD5.ComputeHash(Encoding.ASCII.GetBytes(strKey));
                objDESCrypto.Key = byteHash;
                objDESCrypto.Mode = System.Security.Cryptography.CipherMode.ECB;

                // Non-Base64 text throws FormatException; a wrong key usually shows up as a
                // CryptographicException when the padding is removed.
                byteBuff = Convert.FromBase64String(strEncrypted);
                string strDecrypted = Encoding.UTF8.GetString(objDESCrypto.CreateDecryptor().TransformFinalBlock(byteBuff, 0, byteBuff.Length));
                objDESCrypto = null;
                return strDecrypted;
            }
            catch
            {
                throw;
            }
        }

        public static string Decrypt(string strEncrypted, string strKey, ref bool fail)
        {
            try
            {
                TripleDESCryptoServiceProvider objDESCrypto = new TripleDESCryptoServiceProvider();
                MD5CryptoServiceProvider objHashMD5 = new MD5CryptoServiceProvider();
                byte[] byteHash, byteBuff;

                byteHash = objHashMD5.ComputeHash(Encoding.ASCII.GetBytes(strKey));
                objDESCrypto.Key = byteHash;
                objDESCrypto.Mode = System.Security.Cryptography.CipherMode.ECB;

                // Convert.FromBase64String skips spaces, so a '+' that arrived as a space (as URL
                // form decoding produces) would be dropped without this replacement.
                byteBuff = Convert.FromBase64String(strEncrypted.Replace(' ', '+'));
                string strDecrypted = Encoding.UTF8.GetString(objDESCrypto.CreateDecryptor().TransformFinalBlock(byteBuff, 0, byteBuff.Length));
                objDESCrypto = null;
                fail = false;
                return strDecrypted;
            }
            catch
            {
                // On failure the ciphertext itself comes back, so the caller's variable keeps
                // holding the encrypted text.
                fail = true;
                return strEncrypted;
            }
        }

        public static bool EncryptData(ref string val)
        {
            bool fail = false;
            // val is always assigned; on failure it simply receives its original value again.
            val = Encrypt(val, DKey, ref fail);
            return !fail;
        }

        public static bool DecryptData(ref string val)
        {
            bool fail = false;
            val = Decrypt(val, DKey, ref fail);
            return !fail;
        }

        /// <summary>
        /// Same as the other DecryptData overload, but with a key the caller supplies; it must
        /// match the key the text was encrypted with.
        /// </summary>
        public static bool DecryptData(ref string val, String key)
        {
            bool fail = false;
            val = Decrypt(val, key, ref fail);
            return !fail;
        }

        public static bool EncryptPassword(ref string val)
        {
            bool fail = false;
            val = Encrypt(val, PwdKey, ref fail);
            return !fail;
        }

        public static bool DecryptPassword(ref string val)
        {
            bool fail = false;
            val = Decrypt(val, PwdKey, ref fail);
            return !fail;
        }
    }
}
