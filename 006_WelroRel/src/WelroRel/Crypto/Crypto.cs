/*
 * Encrypts text with AES under a single key derived once, by PBKDF2 with SHA-256, from a
 * configured passphrase and a fixed salt. Each call draws a fresh IV, writes it ahead of the
 * ciphertext, and returns both as one Base64 string.
 */
using System;
using System.Configuration;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace WelroRel.Crypto
{
    public class Crypto
    {
        #region Declaracion de variables privadas
        private static readonly string FraseClave = ConfigurationManager.AppSettings["WelroRel.Crypto:FraseClave"];
        private static readonly byte[] _Sal = Encoding.UTF8.GetBytes("WelroRel-Sal-2019");
        private const int Iteraciones = 10000;
        /// <summary>
        /// Static initializers run in textual order, so this must stay below FraseClave and _Sal,
        /// which the constructor reads.
        /// </summary>
        private static readonly Crypto _Instance = new Crypto();
        private readonly byte[] _Clave;
        #endregion

        #region Implementación funcional
        public static Crypto Instance
        {
            get { return _Instance; }
        }

        private Crypto()
        {
            using (var derivador = new Rfc2898DeriveBytes(FraseClave, _Sal, Iteraciones, HashAlgorithmName.SHA256))
            {
                // Thirty-two bytes make a 256-bit key, so Aes runs as AES-256.
                _Clave = derivador.GetBytes(32);
            }
        }

        public string EncryptText(string text)
        {
            using (Aes aes = Aes.Create())
            {
                aes.Key = _Clave;
                aes.GenerateIV();
                using (var salida = new MemoryStream())
                {
                    // The IV (16 bytes) comes first, so a reader splits it off before decrypting;
                    // empty text gives 16 IV bytes plus one 16-byte padding block, 32 bytes or 44
                    // Base64 characters.
                    salida.Write(aes.IV, 0, aes.IV.Length);
                    using (var cifrador = new CryptoStream(salida, aes.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        // Null is encrypted like empty text.
                        byte[] datos = Encoding.UTF8.GetBytes(text ?? string.Empty);
                        cifrador.Write(datos, 0, datos.Length);
                        cifrador.FlushFinalBlock();
                    }
                    return Convert.ToBase64String(salida.ToArray());
                }
            }
        }
        #endregion
    }
}
