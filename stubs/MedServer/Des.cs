// Part of the stand-in for the back end (MedServer): the DES of the shared password form "code DES".
using System;
using System.Security.Cryptography;
using System.Text;

namespace MedServer
{
    public static class Des
    {
        // DES, CBC, PKCS7; key = UTF-8 of key cut or 0-padded to 8 bytes; IV = key; Base64 result.
        public static string ToDESEncrypt(string plain, string key)
        {
            byte[] k = new byte[8];
            byte[] kb = Encoding.UTF8.GetBytes(key ?? "");
            Array.Copy(kb, k, Math.Min(8, kb.Length));
            try
            {
                using (DES des = DES.Create())
                {
                    des.Key = k;
                    return Convert.ToBase64String(des.EncryptCbc(Encoding.UTF8.GetBytes(plain ?? ""), k, PaddingMode.PKCS7));
                }
            }
            catch (CryptographicException)
            {
                return null; // weak key (e.g. an empty user name): no credential can match
            }
        }
    }
}
