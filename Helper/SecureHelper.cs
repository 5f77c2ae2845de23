using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace NORMEMEX.Common.Helper
{
    /// <summary>
    /// Symmetric encryption of text with a password and salt.
    /// </summary>
    public static class SecureHelper
    {
        /// <summary>
        /// Rijndael (AES-256, CBC, PKCS7); key and IV come from the password and salt (PBKDF2,
        /// 1000 rounds). The result is Base64 text. The salt must be at least 8 bytes.
        /// </summary>
        public static string RijndaelEncode(string i_sClearText, string i_sPassword, string i_sSalt)
        {
            using (RijndaelManaged oRijndael = CreateRijndael(i_sPassword, i_sSalt))
            using (ICryptoTransform oEncryptor = oRijndael.CreateEncryptor())
            {
                byte[] aClear = Encoding.UTF8.GetBytes(i_sClearText);
                byte[] aEncrypted = oEncryptor.TransformFinalBlock(aClear, 0, aClear.Length);
                return Convert.ToBase64String(aEncrypted);
            }
        }

        /// <summary>
        /// The reverse of RijndaelEncode with the same password and salt.
        /// </summary>
        public static string RijndaelDecode(string i_sEncryptedText, string i_sPassword, string i_sSalt)
        {
            using (RijndaelManaged oRijndael = CreateRijndael(i_sPassword, i_sSalt))
            using (ICryptoTransform oDecryptor = oRijndael.CreateDecryptor())
            {
                byte[] aEncrypted = Convert.FromBase64String(i_sEncryptedText);
                byte[] aClear = oDecryptor.TransformFinalBlock(aEncrypted, 0, aEncrypted.Length);
                return Encoding.UTF8.GetString(aClear);
            }
        }

        private static RijndaelManaged CreateRijndael(string i_sPassword, string i_sSalt)
        {
            Rfc2898DeriveBytes oKeyBytes = new Rfc2898DeriveBytes(i_sPassword, Encoding.UTF8.GetBytes(i_sSalt), 1000);
            RijndaelManaged oRijndael = new RijndaelManaged();
            oRijndael.Mode = CipherMode.CBC;
            oRijndael.Padding = PaddingMode.PKCS7;
            oRijndael.KeySize = 256;
            oRijndael.BlockSize = 128;
            oRijndael.Key = oKeyBytes.GetBytes(32);
            oRijndael.IV = oKeyBytes.GetBytes(16);
            return oRijndael;
        }
    }
}
