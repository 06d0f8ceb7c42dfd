/*
 * WCF contract that returns a stored report as raw bytes for its numeric id.
 */
using System.ServiceModel;

namespace EVRENO.Contracts.GeneradorReporte
{
    [ServiceContract(Namespace = "http://www.vendor.example/EVRENO/")]
    public interface ISrvGeneradorReporte
    {
        [OperationContract]
        byte[] DescargarReporte(long idReporte);
    }
}
