/*
 * Declares a request-reply service contract with one operation that sends a context and an
 * attachment and receives a result object. The Action strings select the operation on the wire.
 */
namespace LORLAVIK.Contracts.CarpetaElectronica {
	
	[System.ServiceModel.ServiceContractAttribute(Namespace="http://www.vendor.example/ServiceApi/")]
	public interface ISrvCarpetaElectronica {
		
		/// <summary>
		/// Parameter element names come from MessageParameter, so renaming the C# parameters leaves
		/// the message unchanged.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/ServiceApi/ISrvCarpetaElectronica/SavePDFVenta", ReplyAction="http://www.vendor.example/ServiceApi/ISrvCarpetaElectronica/SavePDFVentaResponse")]
		LORLAVIK.Contracts.Base.LORLAVIKResultDTO SavePDFVenta([System.ServiceModel.MessageParameterAttribute(Name="contexto")] LORLAVIK.Contracts.Base.LORLAVIKContextoDTO contexto, [System.ServiceModel.MessageParameterAttribute(Name="archivo")] LORLAVIK.Contracts.CarpetaElectronica.ArchivoAdjuntoDTO archivo);
	}
}
