/*
 * Public entry points that compute or check RFCs by delegating to RfcManagerHelper. Physical
 * persons are passed with "PF"; legal entities are passed with "PM" and empty surnames.
 */
using System;

namespace WelroRel.RFC
{
    public class RfcManager
    {
        #region Public Methods
        public RfcManagerResult CalcularRFCFisica(
            string nombre,
            string apellidoPaterno,
            string apellidoMaterno, DateTime fechaNacimiento)
        {
            return RfcManagerHelper.CalcularRFC("PF",
                nombre,
                apellidoPaterno,
                apellidoMaterno, fechaNacimiento);
        }

        public RfcManagerResult CalcularRFCMoral(string razonSocial, DateTime fechaFundacion)
        {
            return RfcManagerHelper.CalcularRFC("PM",
                razonSocial,
                string.Empty,
                string.Empty, fechaFundacion);
        }

        public RfcManagerResult CheckRFC(string rfc)
        {
            return RfcManagerHelper.CheckRFC(rfc);
        }

        public RfcManagerResult CalcularRFC(string tipoPersona,
                              string nombre,
                              string apellidoPaterno,
                              string apellidoMaterno, string fechaAlta)
        {
            // DateTime.Parse uses the current culture and throws FormatException when fechaAlta
            // can't be parsed.
            return RfcManagerHelper.CalcularRFC(tipoPersona,
                nombre, apellidoPaterno, apellidoMaterno, DateTime.Parse(fechaAlta));
        }
        #endregion
    }
}
