/*
 * Computes a mod-11 check character over a key that is upper-cased and left-padded with spaces to
 * twelve characters.
 */
using System;

namespace WelroRel.RFC.Calculos
{
    static class CalculoDigitoVerificadorNew
    {
        #region Declaracion de variables privadas
        private const string ValoresDigito = "0123456789ABCDEFGHIJKLMN&OPQRSTUVWXYZ Ñ";
        #endregion

        #region Implementación funcional
        public static string GetDigitoVerificador(string rfc)
        {
            string clave = rfc.ToUpperInvariant().PadLeft(12);
            int suma = 0;
            for (int i = 0; i < clave.Length; i++)
            {
                int valor = ValoresDigito.IndexOf(clave[i]);
                // For a 12-character key the weights run from 13 down to 2. Characters missing
                // from ValoresDigito count 0, but padding spaces are in it and do count.
                suma += (valor < 0 ? 0 : valor) * (clave.Length + 1 - i);
            }

            int residuo = suma % 11;
            if (residuo == 0)
            {
                return "0";
            }
            // Remainder 3 gives 8, and remainder 1 gives 10, which is returned as A.
            int digito = 11 - residuo;
            return digito == 10 ? "A" : digito.ToString();
        }
        #endregion
    }
}
