// Stand-in for the insurer's LORLAVIK API server: self-hosts every contract the proxy site forwards to and the
// insurer's core SOAP services (Garvotra) the web app calls, with basicHttpBinding on
// http://127.0.0.1:PORT/{InterfaceName}.svc (PORT: first argument, else appSetting Port).
using System;
using System.Configuration;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Threading;
using System.Xml;
using EVRENO.Contracts.GeneradorReporte;
using LORLAVIK.Contracts.CarpetaElectronica;
using LORLAVIK.Contracts.Configuracion;
using LORLAVIK.Contracts.ConsultaCartera;
using LORLAVIK.Contracts.Cotizacion;
using LORLAVIK.Contracts.Endoso;
using LORLAVIK.Contracts.FormularioGenerico;
using LORLAVIK.Contracts.Tablas.Especificas;
using LORLAVIK.Contracts.Usuarios;
using LORLAVIK.Contracts.ValidacionProducto;
using LORLAVIK.Contracts.Venta;
using LORLAVIK.Contracts.VentaStateless;
using LORLAVIK.MEX.Contracts.CodigoPostal;
using LORLAVIK.MEX.Contracts.NumeracionPoliza;
using LORLAVIK.MEX.Contracts.Vehiculos;

namespace LORLAVIKBackend
{
    static class Program
    {
        static void Main(string[] args)
        {
            string port = args.Length > 0 ? args[0] : ConfigurationManager.AppSettings["Port"];
            Datos.Cargar();

            var servicios = new[]
            {
                new[] { typeof(SrvUsuario), typeof(ISrvUsuario) },
                new[] { typeof(SrvConfiguracion), typeof(ISrvConfiguracion) },
                new[] { typeof(SrvConfiguracion), typeof(ISrvConfiguracionSponsor) },
                new[] { typeof(SrvFormularioGenerico), typeof(ISrvFormularioGenerico) },
                new[] { typeof(SrvConsultaCartera), typeof(ISrvConsultaCartera) },
                new[] { typeof(SrvMEXCodigoPostal), typeof(ISrvMEXCodigoPostal) },
                new[] { typeof(SrvMEXVehiculo), typeof(ISrvMEXVehiculo) },
                new[] { typeof(SrvMEXNumeracionPoliza), typeof(ISrvMEXNumeracionPoliza) },
                new[] { typeof(SrvTablasEspecificas), typeof(ISrvTablasEspecificas) },
                new[] { typeof(SrvCotizacion), typeof(ISrvCotizacion) },
                new[] { typeof(SrvVenta), typeof(ISrvVenta) },
                new[] { typeof(SrvVentaStateless), typeof(ISrvVentaStateless) },
                new[] { typeof(SrvEndoso), typeof(ISrvEndoso) },
                new[] { typeof(SrvValidacionProducto), typeof(ISrvValidacionProducto) },
                new[] { typeof(SrvCarpetaElectronica), typeof(ISrvCarpetaElectronica) },
                new[] { typeof(SrvGeneradorReporte), typeof(ISrvGeneradorReporte) },
                new[] { typeof(SrvOperacionGarvotra), typeof(OperacionWebServiceSoap) },
                new[] { typeof(SrvClienteGarvotra), typeof(ClienteWebServiceSoap) },
                new[] { typeof(SrvProductoGarvotra), typeof(ProductoWebServiceSoap) },
                new[] { typeof(SrvSxAlvaviaHelpers), typeof(SxAlvaviaHelpersWebServiceSoap) },
                new[] { typeof(SrvSxSimpleDDQuery), typeof(SxSimpleDDQueryWebServiceSoap) },
            };

            var binding = new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue, MaxBufferSize = int.MaxValue, ReaderQuotas = XmlDictionaryReaderQuotas.Max };
            foreach (var s in servicios)
            {
                var host = new ServiceHost(s[0]);
                host.AddServiceEndpoint(s[1], binding, String.Format("http://127.0.0.1:{0}/{1}.svc", port, s[1].Name)).Behaviors.Add(new CierraConexion());
                host.Open();
            }

            Console.WriteLine("LORLAVIKBackend (stand-in) listening on http://127.0.0.1:{0}/", port);
            Thread.Sleep(Timeout.Infinite);
        }
    }

    // Mono's HttpListener drops a connection idle for 15 s while the callers' pool keeps it for 100 s, and a call
    // sent on it in that moment fails: every reply closes its connection.
    class CierraConexion : IEndpointBehavior, IDispatchMessageInspector
    {
        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher dispatcher) { dispatcher.DispatchRuntime.MessageInspectors.Add(this); }
        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection parameters) { }
        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime runtime) { }
        public void Validate(ServiceEndpoint endpoint) { }
        public object AfterReceiveRequest(ref Message request, IClientChannel channel, InstanceContext context) { return null; }

        public void BeforeSendReply(ref Message reply, object state)
        {
            object existente;
            var http = reply.Properties.TryGetValue(HttpResponseMessageProperty.Name, out existente) ? (HttpResponseMessageProperty)existente : new HttpResponseMessageProperty();
            http.Headers[System.Net.HttpResponseHeader.Connection] = "close";
            reply.Properties[HttpResponseMessageProperty.Name] = http;
        }
    }
}
