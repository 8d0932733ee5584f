using System;
using System.Security.Cryptography;
using System.Text;

namespace GravidaAssessmentDoctor.Droid.RSA
{
    public class RsaAndroidHelper
    {
        /// <summary>
        /// RSA (PKCS#1 v1.5) of the UTF-8 text with the key given as .NET RSA XML; Base64 result.
        /// </summary>
        public static string RSAEncrypt(string plain, string key)
        {
            using (System.Security.Cryptography.RSA rsa = System.Security.Cryptography.RSA.Create())
            {
                rsa.FromXmlString(key);
                return Convert.ToBase64String(rsa.Encrypt(Encoding.UTF8.GetBytes(plain), RSAEncryptionPadding.Pkcs1));
            }
        }

        /// <summary>
        /// Reverses RSAEncrypt; the key XML must hold the private parameters.
        /// </summary>
        public static string RSADecrypt(string cipher, string key)
        {
            using (System.Security.Cryptography.RSA rsa = System.Security.Cryptography.RSA.Create())
            {
                rsa.FromXmlString(key);
                return Encoding.UTF8.GetString(rsa.Decrypt(Convert.FromBase64String(cipher), RSAEncryptionPadding.Pkcs1));
            }
        }
    }
}
