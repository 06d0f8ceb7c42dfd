/*
 * Turns posted MVC form fields into VariableCircuitoInDTO entries, one per kept key, through a
 * lazily created shared instance.
 */
using LORLAVIK.Contracts.Circuito;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;

namespace SelfServiceWebV2.Helper.Formulario
{
    public class FormDataHelper
    {

        static FormDataHelper instancia;
        public static FormDataHelper Intance
        {
            get
            {
                if(instancia==null)
                    instancia = new FormDataHelper();
                return instancia;
            }
        }

        public List<VariableCircuitoInDTO> ToLORLAVIKParameters(FormCollection form)
        {
            List<VariableCircuitoInDTO> sxParameters = new List<VariableCircuitoInDTO>();
            try
            {
                foreach (var item in form.AllKeys)
                {
                    // Any key containing "cx" anywhere is dropped, as is the antiforgery token
                    // field.
                    if (item.Contains("cx")) continue;
                    if (item.Contains("__RequestVerificationToken")) continue;
                    // Every "var_" is removed, so "var_nombre" becomes code "nombre".
                    var codigo = item.Replace("var_", "");

                    VariableCircuitoInDTO parameter = new VariableCircuitoInDTO();
                    parameter.Codigo = codigo;
                    // Values are trimmed; a key posted several times arrives as one comma-joined
                    // value.
                    parameter.Valor = form[item].Trim();

                    sxParameters.Add(parameter);
                }
              
               
            }
            catch (Exception)
            {

            }
            return sxParameters;
        }
    }
}
