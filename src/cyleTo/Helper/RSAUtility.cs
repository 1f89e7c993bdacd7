using System.Security.Cryptography;
using System.Text;

namespace cyleTo.Helper
{
    public static class RSAUtility
    {
        /// <summary>
        /// Signs the UTF-8 bytes of data with the PEM private key (RSA, SHA-256, PKCS#1 v1.5) and
        /// gives the signature in base64.
        /// </summary>
        public static string SignWithSHA256(string privateKeyPem, string data)
        {
            using RSA rsa = RSA.Create();
            rsa.ImportFromPem(privateKeyPem);
            byte[] signature = rsa.SignData(Encoding.UTF8.GetBytes(data), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            return Convert.ToBase64String(signature);
        }
    }
}
