using System;
using System.Security.Cryptography;
using System.Text;

namespace GravidaAssessmentDoctor.Droid.DesHelper
{
    public class Des
    {
        /// <summary>
        /// DES (CBC, PKCS7) of the UTF-8 text; the key's UTF-8 bytes, cut or padded with 0x00 to 8,
        /// are both key and IV. Returns the Base64 of the ciphertext.
        /// </summary>
        public static string ToDESEncrypt(string plain, string key)
        {
            byte[] keyBytes = new byte[8];
            byte[] k = Encoding.UTF8.GetBytes(key ?? "");
            Array.Copy(k, keyBytes, Math.Min(8, k.Length));
            using (DES des = DES.Create())
            {
                des.Mode = CipherMode.CBC;
                des.Padding = PaddingMode.PKCS7;
                using (ICryptoTransform encryptor = des.CreateEncryptor(keyBytes, keyBytes))
                {
                    byte[] data = Encoding.UTF8.GetBytes(plain ?? "");
                    return Convert.ToBase64String(encryptor.TransformFinalBlock(data, 0, data.Length));
                }
            }
        }
    }
}
