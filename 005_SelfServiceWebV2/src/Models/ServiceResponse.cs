/*
 * Uniform result envelope: a success flag, success and error messages, an optional error code, and
 * an untyped Data payload.
 */
using System;
using System.Web;

namespace SelfServiceWebV2.Models
{
    public class ServiceResponse
    {
        public bool Sucess { get; set; }

        public string SucessMessage { get; set; }

        public string ErrorMessage { get; set; }

        public Object Data { get; set; }

        public string ErrorCode { get; set; }
    }
}
