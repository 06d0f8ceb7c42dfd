/*
 * Extension methods that pull contact data out of an EnteDTO for the views: the company email from
 * the observations text, three kinds of phone mapped to TelefonoVM, and a policy address chosen
 * among the insured, client and tomador entities. Each phone getter names its usual slot
 * (Telefono1, 2 or 3), and GetTelefonoOrDefault, with TelefonoIsValid, falls back to any slot
 * whose type matches the configured code and has a number. MapDTOToVM then splits that number into
 * area code and number.
 */
using SelfServiceWebV2.Models;
using SelfServiceWebV2.SrvClienteV5Garvotra;
using System;
using System.Linq;
using System.Web;

namespace SelfServiceWebV2.Helper
{
    public static class EnteDTOHelper
    {
        public static string GetEmailEmpresa(this EnteDTO enteDTO)
        {
            var emailEmpresa = string.Empty;
            if (!string.IsNullOrEmpty(enteDTO.Observaciones) && enteDTO.Observaciones.Contains("Email Empresa: "))
                emailEmpresa = enteDTO.Observaciones.Replace("Email Empresa: ", string.Empty).Trim();
            return emailEmpresa;
        }

        public static TelefonoVM GetTelefonoParticular(this EnteDTO enteDTO)
        {
            var telefonoParticularDTO = GetTelefonoOrDefault(enteDTO, AppInfo.Instance.GarvotraTipoTelefonoParticular, enteDTO.Telefono1);
            var telefonoParticularVM = MapDTOToVM(telefonoParticularDTO);
            return telefonoParticularVM;
        }
        public static TelefonoVM GetTelefonoLaboral(this EnteDTO enteDTO)
        {
            var telefonoLaboralDTO = GetTelefonoOrDefault(enteDTO, AppInfo.Instance.GarvotraTipoTelefonoLaboral, enteDTO.Telefono2);
            var telefonoLaboralVM = MapDTOToVM(telefonoLaboralDTO);
            return telefonoLaboralVM;
        }
        public static TelefonoVM GetTelefonoCelular(this EnteDTO enteDTO)
        {
            var telefonoCelularDTO = GetTelefonoOrDefault(enteDTO, AppInfo.Instance.GarvotraTipoTelefonoCelular, enteDTO.Telefono3);
            var telefonoCelularVM = MapDTOToVM(telefonoCelularDTO);

            return telefonoCelularVM;
        }

        /// <summary>
        /// Exact id is searched in asegurado, cliente, then tomador; if none has it, the highest
        /// IdDomicilio of each in the same order is taken; null only when all three lists are
        /// empty. SingleOrDefault throws if one entity holds two addresses with the same id.
        /// </summary>
        public static EnteDomicilioDTO GetDomicilioPoliza(this EnteDTO aseguradoDTO, EnteDTO clienteDTO, EnteDTO tomadorDTO, long idDomicilioPoliza)
        {
            EnteDomicilioDTO domicilioDTO = null;

            //busco domicilio por id de domicilio reemplazo en polizaDTO
            domicilioDTO = aseguradoDTO.Domicilios.SingleOrDefault(x => x.IdDomicilio == idDomicilioPoliza);

            //busco domicilio por id de domicilio reemplazo en polizaDTO
            if(domicilioDTO==null)
                domicilioDTO = clienteDTO.Domicilios.SingleOrDefault(x => x.IdDomicilio == idDomicilioPoliza);

            //busco domicilio por id de domicilio reemplazo en polizaDTO
            if (domicilioDTO == null)
                domicilioDTO = tomadorDTO.Domicilios.SingleOrDefault(x => x.IdDomicilio == idDomicilioPoliza);

            //busco por último domicilio del asegurado
            if(domicilioDTO==null)
                domicilioDTO = aseguradoDTO.Domicilios.OrderByDescending(x => x.IdDomicilio).FirstOrDefault();

            //busco por último domicilio del cliente
            if (domicilioDTO == null)
                domicilioDTO = clienteDTO.Domicilios.OrderByDescending(x => x.IdDomicilio).FirstOrDefault();

            //busco por último domicilio del tomador
            if (domicilioDTO == null)
                domicilioDTO = tomadorDTO.Domicilios.OrderByDescending(x => x.IdDomicilio).FirstOrDefault();


            return domicilioDTO;
        }

        /// <summary>
        /// The usual slot is checked first, then slots 1 to 3 in order. Example: a particular phone
        /// stored in Telefono2 while Telefono1 holds a cellular gives Telefono2. With no match the
        /// usual slot is returned anyway, even null or of another type.
        /// </summary>
        static TelefonoDTO GetTelefonoOrDefault(this EnteDTO enteDTO, string codTipoTelefono, TelefonoDTO telefonoDTODefault)
        {

            if (TelefonoIsValid(telefonoDTODefault, codTipoTelefono))
                return telefonoDTODefault;
            else if (TelefonoIsValid(enteDTO.Telefono1, codTipoTelefono))
                return enteDTO.Telefono1;
            else if (TelefonoIsValid(enteDTO.Telefono2, codTipoTelefono))
                return enteDTO.Telefono2;
            else if (TelefonoIsValid(enteDTO.Telefono3, codTipoTelefono))
                return enteDTO.Telefono3;

            return telefonoDTODefault;
        }

        /// <summary>
        /// Valid means non-null, TipoTelefono.Id equal to the code, and a non-empty number.
        /// </summary>
        static Boolean TelefonoIsValid(this TelefonoDTO telefonoDTO, string codTipoTelefono)
        {
            if (telefonoDTO == null)
                return false;

            if (telefonoDTO.TipoTelefono.Id != codTipoTelefono)
                return false;

            if (string.IsNullOrEmpty(telefonoDTO.NumeroTelefono))
                return false;

            return true;
        }

        static TelefonoVM MapDTOToVM(this TelefonoDTO telefonoDTO)
        {
            TelefonoVM telefonoVM = new TelefonoVM();

            if (telefonoDTO != null && !string.IsNullOrEmpty(telefonoDTO.NumeroTelefono))
            {
                // A piped number such as "11|4567890" gives area "11" and number "4567890".
                if (telefonoDTO.NumeroTelefono.Split('|').Length == 2)
                {
                    telefonoVM.CodArea = telefonoDTO.NumeroTelefono.Split('|')[0];
                    telefonoVM.NroTelefono = telefonoDTO.NumeroTelefono.Split('|')[1];
                }
                else if (telefonoDTO.NumeroTelefono.Length > 2)
                {
                    telefonoVM.CodArea = telefonoDTO.NumeroTelefono.Substring(0, 2);
                    telefonoVM.NroTelefono = telefonoDTO.NumeroTelefono.Substring(3); ;
                }
            }

            return telefonoVM;

        }



    }
}
