/*
 * Tests the client factory without reaching any server. Each test only builds channels or bindings
 * and reads their address, state or settings, so no service operation is ever called. The system
 * codes (PRUEBA, PRUEBAV5, PRUEBAWRAPPER, NOEXISTE) pick configuration sections, and the interface
 * type decides the service name in the address. This class is in no collection, so it runs without
 * the Stack fixture.
 */
using SxServiceClientFactory.ClientFactory;
using SxServiceClientFactory.Config;
using SxServiceClientFactory.Wrappers;
using System;
using System.ServiceModel;
using Xunit;

namespace SelfService.Tests
{
    /// <summary>
    /// The two contracts share the same operation and differ only in name. That lets the tests show
    /// how the interface name becomes the endpoint address.
    /// </summary>
    [ServiceContract]
    public interface ISrvPrueba
    {
        [OperationContract]
        string Eco(string texto);
    }

    [ServiceContract]
    public interface IPolizaService
    {
        [OperationContract]
        string Eco(string texto);
    }

    /// <summary>
    /// Each call goes to the channel the base class holds as Instance. Canal exposes that channel
    /// so a test can check its state after the wrapper is closed.
    /// </summary>
    public class PruebaWrapper : BaseWrapper<ISrvPrueba>, ISrvPrueba
    {
        public string Eco(string texto) { return Instance.Eco(texto); }

        public ISrvPrueba Canal { get { return Instance; } }
    }

    public class ServiceFactoryTests
    {
        [Fact]
        public void GetServiceReadsTheSectionAndBuildsTheAddress()
        {
            var servicio = ServiceFactory.GetService<ISrvPrueba>("PRUEBA");

            // The base URL from the PRUEBA section is followed by the interface name and ".svc".
            Assert.Equal(new Uri("http://127.0.0.1:9/api/ISrvPrueba.svc"), ((IClientChannel)servicio).RemoteAddress.Uri);
            ServiceFactory.CloseService(servicio);
            Assert.Equal(CommunicationState.Closed, ((IClientChannel)servicio).State);
        }

        [Fact]
        public void V5ModeNamesTheWebServiceAndItsExtension()
        {
            var servicio = ServiceFactory.GetService<IPolizaService>("PRUEBAV5");

            // In V5 mode the expected address is PolizaWebService.asmx under /v5, not
            // IPolizaService.svc.
            Assert.Equal(new Uri("http://127.0.0.1:9/v5/PolizaWebService.asmx"), ((IClientChannel)servicio).RemoteAddress.Uri);
        }

        [Fact]
        public void UnknownSystemIsRefused()
        {
            // Assert.Throws matches the exact type, so a subclass of Exception thrown for an
            // unknown code would fail this test.
            var ex = Assert.Throws<Exception>(() => ServiceFactory.GetService<ISrvPrueba>("NOEXISTE"));
            Assert.Contains("NOEXISTE", ex.Message);
        }

        [Fact]
        public void SubscribedWrapperWrapsTheChannelAndCloseReachesIt()
        {
            // Registering a factory for a system code makes GetService return the wrapper instead
            // of the bare channel. CloseService must then close the channel inside it.
            ServiceFactory.SubscribeWrapper<ISrvPrueba>("PRUEBAWRAPPER", () => new PruebaWrapper());

            var servicio = ServiceFactory.GetService<ISrvPrueba>("PRUEBAWRAPPER");
            var wrapper = Assert.IsType<PruebaWrapper>(servicio);
            ServiceFactory.CloseService(servicio);
            Assert.Equal(CommunicationState.Closed, ((IClientChannel)wrapper.Canal).State);
        }

        [Fact]
        public void NetHttpsBindingIsTheNamedBasicHttpConfiguration()
        {
            // The named configuration sets the size limit to 1048576 and turns security off.
            // Without a name, the same kind gives a BasicHttpBinding with Transport security.
            var binding = Assert.IsType<BasicHttpBinding>(BindingFactory.GetBinding(WcfBindingEnum.NetHttpsBinding, "BindingBasico"));

            Assert.Equal(1048576, binding.MaxReceivedMessageSize);
            Assert.Equal(BasicHttpSecurityMode.None, binding.Security.Mode);
            Assert.Equal(BasicHttpSecurityMode.Transport, ((BasicHttpBinding)BindingFactory.GetBinding(WcfBindingEnum.NetHttpsBinding)).Security.Mode);
        }

        [Theory]
        [InlineData(WcfBindingEnum.netTcp, typeof(NetTcpBinding))]
        [InlineData(WcfBindingEnum.wsBasicBinding, typeof(BasicHttpBinding))]
        [InlineData(WcfBindingEnum.wsHttpBinding, typeof(WSHttpBinding))]
        public void EachKindGivesItsBinding(WcfBindingEnum kind, Type expected)
        {
            Assert.IsType(expected, BindingFactory.GetBinding(kind));
        }
    }
}
