/*
 * Builds a service address by appending a file name to the base address; the file name comes from
 * the contract type's name plus an extension.
 */
using System;
using System.ServiceModel;

namespace SxServiceClientFactory.ClientFactory
{
    public static class EndPointFactory
    {
        public static EndpointAddress GetEndPoint(string baseAddress, Type operationContract, string serviceExtension = "svc", bool v5Mode = false)
        {
            var urlDestino = GetAddress(baseAddress, operationContract, serviceExtension, v5Mode);

            return new EndpointAddress(urlDestino);
        }

        public static string GetAddress(string baseAddress, Type operationContract, string serviceExtension = "svc", bool v5Mode = false)
        {
            string urlDestino;

            if (v5Mode)
            {
                var operationName = operationContract.Name;
                // Drops the first character and everything from the first "Service" on, so
                // IOrderService gives OrderWebService. A name lacking "Service" makes the length
                // negative and Substring throws.
                var serviceName = string.Format("{0}WebService", operationName.Substring(1, operationName.IndexOf("Service") - 1));
                // No separator is added, so baseAddress must carry its trailing one.
                urlDestino = string.Format("{0}{1}.{2}", baseAddress, serviceName, serviceExtension);
            }
            else
            {
                urlDestino = string.Format("{0}{1}.{2}", baseAddress, operationContract.Name, serviceExtension);
            }

            return urlDestino;
        }
    }
}
