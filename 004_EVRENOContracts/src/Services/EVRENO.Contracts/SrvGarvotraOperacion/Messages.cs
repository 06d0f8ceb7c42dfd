namespace EVRENO.Contracts.SrvGarvotraOperacion {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDetalleVidaSaldoDeudorPorIdItemResponse", WrapperNamespace="http://tempuri.org/services", IsWrapped=true)]
    public partial class GetDetalleVidaSaldoDeudorPorIdItemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=0)]
        public EVRENO.Contracts.DataContracts.ResultListDTOOfItemVidaSaldoDeudorDetalleDTO GetDetalleVidaSaldoDeudorPorIdItemResult;
        
        public GetDetalleVidaSaldoDeudorPorIdItemResponse() {
        }
        
        public GetDetalleVidaSaldoDeudorPorIdItemResponse(EVRENO.Contracts.DataContracts.ResultListDTOOfItemVidaSaldoDeudorDetalleDTO GetDetalleVidaSaldoDeudorPorIdItemResult) {
            this.GetDetalleVidaSaldoDeudorPorIdItemResult = GetDetalleVidaSaldoDeudorPorIdItemResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDependientesPorIdItem", WrapperNamespace="http://tempuri.org/services", IsWrapped=true)]
    public partial class GetDependientesPorIdItemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=0)]
        public EVRENO.Contracts.DataContracts.ContextDTO properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=1)]
        public long id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public EVRENO.Contracts.DataContracts.DataSelection DataSelection;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=3)]
        public string filtroNombreEnte;

        public GetDependientesPorIdItemRequest() {
        }
        
        public GetDependientesPorIdItemRequest(EVRENO.Contracts.DataContracts.ContextDTO properties, long id, EVRENO.Contracts.DataContracts.DataSelection DataSelection, string filtroNombreEnte) {
            this.properties = properties;
            this.id = id;
            this.DataSelection = DataSelection;
            this.filtroNombreEnte = filtroNombreEnte;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDependientesPorIdItemResponse", WrapperNamespace="http://tempuri.org/services", IsWrapped=true)]
    public partial class GetDependientesPorIdItemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=0)]
        public EVRENO.Contracts.DataContracts.ResultListDTOOfItemAsistenciaDependienteDTO GetDependientesPorIdItemResult;
        
        public GetDependientesPorIdItemResponse() {
        }
        
        public GetDependientesPorIdItemResponse(EVRENO.Contracts.DataContracts.ResultListDTOOfItemAsistenciaDependienteDTO GetDependientesPorIdItemResult) {
            this.GetDependientesPorIdItemResult = GetDependientesPorIdItemResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRiesgosACopiar", WrapperNamespace="http://tempuri.org/services", IsWrapped=true)]
    public partial class GetRiesgosACopiarRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=0)]
        public EVRENO.Contracts.DataContracts.ContextDTO properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=1)]
        public long idPoliza;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public EVRENO.Contracts.DataContracts.DataSelection DataSelection;
        
        public GetRiesgosACopiarRequest() {
        }
        
        public GetRiesgosACopiarRequest(EVRENO.Contracts.DataContracts.ContextDTO properties, long idPoliza, EVRENO.Contracts.DataContracts.DataSelection DataSelection) {
            this.properties = properties;
            this.idPoliza = idPoliza;
            this.DataSelection = DataSelection;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRiesgosACopiarResponse", WrapperNamespace="http://tempuri.org/services", IsWrapped=true)]
    public partial class GetRiesgosACopiarResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=0)]
        public EVRENO.Contracts.DataContracts.ResultListDTOOfDatosCopiaRiesgoDTO GetRiesgosACopiarResult;
        
        public GetRiesgosACopiarResponse() {
        }
        
        public GetRiesgosACopiarResponse(EVRENO.Contracts.DataContracts.ResultListDTOOfDatosCopiaRiesgoDTO GetRiesgosACopiarResult) {
            this.GetRiesgosACopiarResult = GetRiesgosACopiarResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRiesgosACopiarPorOrden", WrapperNamespace="http://tempuri.org/services", IsWrapped=true)]
    public partial class GetRiesgosACopiarPorOrdenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=0)]
        public EVRENO.Contracts.DataContracts.ContextDTO properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=1)]
        public long idPoliza;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=2)]
        public long idCertificado;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=3)]
        public long idOperacion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public EVRENO.Contracts.DataContracts.DataSelection DataSelection;
        
        public GetRiesgosACopiarPorOrdenRequest() {
        }
        
        public GetRiesgosACopiarPorOrdenRequest(EVRENO.Contracts.DataContracts.ContextDTO properties, long idPoliza, long idCertificado, long idOperacion, EVRENO.Contracts.DataContracts.DataSelection DataSelection) {
            this.properties = properties;
            this.idPoliza = idPoliza;
            this.idCertificado = idCertificado;
            this.idOperacion = idOperacion;
            this.DataSelection = DataSelection;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRiesgosACopiarPorOrdenResponse", WrapperNamespace="http://tempuri.org/services", IsWrapped=true)]
    public partial class GetRiesgosACopiarPorOrdenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=0)]
        public EVRENO.Contracts.DataContracts.ResultListDTOOfDatosCopiaRiesgoDTO GetRiesgosACopiarPorOrdenResult;
        
        public GetRiesgosACopiarPorOrdenResponse() {
        }
        
        public GetRiesgosACopiarPorOrdenResponse(EVRENO.Contracts.DataContracts.ResultListDTOOfDatosCopiaRiesgoDTO GetRiesgosACopiarPorOrdenResult) {
            this.GetRiesgosACopiarPorOrdenResult = GetRiesgosACopiarPorOrdenResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetImporteAjusteRastreador", WrapperNamespace="http://tempuri.org/services", IsWrapped=true)]
    public partial class GetImporteAjusteRastreadorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=0)]
        public EVRENO.Contracts.DataContracts.ContextDTO properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=1)]
        public EVRENO.Contracts.DataContracts.RastreadorSatelitalDTO[] rastreadorSatelitales;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> idOperacion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> idOperacionEndosada;
        
        public GetImporteAjusteRastreadorRequest() {
        }
        
        public GetImporteAjusteRastreadorRequest(EVRENO.Contracts.DataContracts.ContextDTO properties, EVRENO.Contracts.DataContracts.RastreadorSatelitalDTO[] rastreadorSatelitales, System.Nullable<long> idOperacion, System.Nullable<long> idOperacionEndosada) {
            this.properties = properties;
            this.rastreadorSatelitales = rastreadorSatelitales;
            this.idOperacion = idOperacion;
            this.idOperacionEndosada = idOperacionEndosada;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetImporteAjusteRastreadorResponse", WrapperNamespace="http://tempuri.org/services", IsWrapped=true)]
    public partial class GetImporteAjusteRastreadorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=0)]
        public EVRENO.Contracts.DataContracts.ResultValueDTOOfDecimal GetImporteAjusteRastreadorResult;
        
        public GetImporteAjusteRastreadorResponse() {
        }
        
        public GetImporteAjusteRastreadorResponse(EVRENO.Contracts.DataContracts.ResultValueDTOOfDecimal GetImporteAjusteRastreadorResult) {
            this.GetImporteAjusteRastreadorResult = GetImporteAjusteRastreadorResult;
        }
    }
}
