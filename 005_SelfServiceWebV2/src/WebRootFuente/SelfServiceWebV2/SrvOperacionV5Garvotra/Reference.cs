namespace SelfServiceWebV2.SrvOperacionV5Garvotra {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDependientesPorIdItem", WrapperNamespace="http://tempuri.org/services", IsWrapped=true)]
    public partial class GetDependientesPorIdItemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=0)]
        public SelfServiceWebV2.SrvOperacionV5Garvotra.ContextDTO properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=1)]
        public long id;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=2)]
        public SelfServiceWebV2.SrvOperacionV5Garvotra.DataSelection DataSelection;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=3)]
        public string filtroNombreEnte;
        
        public GetDependientesPorIdItemRequest() {
        }
        
        public GetDependientesPorIdItemRequest(SelfServiceWebV2.SrvOperacionV5Garvotra.ContextDTO properties, long id, SelfServiceWebV2.SrvOperacionV5Garvotra.DataSelection DataSelection, string filtroNombreEnte) {
            this.properties = properties;
            this.id = id;
            this.DataSelection = DataSelection;
            this.filtroNombreEnte = filtroNombreEnte;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDependientesPorIdItemResponse", WrapperNamespace="http://tempuri.org/services", IsWrapped=true)]
    public partial class GetDependientesPorIdItemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=0)]
        public SelfServiceWebV2.SrvOperacionV5Garvotra.ResultListDTOOfItemAsistenciaDependienteDTO GetDependientesPorIdItemResult;
        
        public GetDependientesPorIdItemResponse() {
        }
        
        public GetDependientesPorIdItemResponse(SelfServiceWebV2.SrvOperacionV5Garvotra.ResultListDTOOfItemAsistenciaDependienteDTO GetDependientesPorIdItemResult) {
            this.GetDependientesPorIdItemResult = GetDependientesPorIdItemResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRiesgosACopiar", WrapperNamespace="http://tempuri.org/services", IsWrapped=true)]
    public partial class GetRiesgosACopiarRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=0)]
        public SelfServiceWebV2.SrvOperacionV5Garvotra.ContextDTO properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=1)]
        public long idPoliza;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=2)]
        public SelfServiceWebV2.SrvOperacionV5Garvotra.DataSelection DataSelection;
        
        public GetRiesgosACopiarRequest() {
        }
        
        public GetRiesgosACopiarRequest(SelfServiceWebV2.SrvOperacionV5Garvotra.ContextDTO properties, long idPoliza, SelfServiceWebV2.SrvOperacionV5Garvotra.DataSelection DataSelection) {
            this.properties = properties;
            this.idPoliza = idPoliza;
            this.DataSelection = DataSelection;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRiesgosACopiarPorOrden", WrapperNamespace="http://tempuri.org/services", IsWrapped=true)]
    public partial class GetRiesgosACopiarPorOrdenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=0)]
        public SelfServiceWebV2.SrvOperacionV5Garvotra.ContextDTO properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=1)]
        public long idPoliza;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=2)]
        public long idCertificado;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=3)]
        public long idOperacion;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=4)]
        public SelfServiceWebV2.SrvOperacionV5Garvotra.DataSelection DataSelection;
        
        public GetRiesgosACopiarPorOrdenRequest() {
        }
        
        public GetRiesgosACopiarPorOrdenRequest(SelfServiceWebV2.SrvOperacionV5Garvotra.ContextDTO properties, long idPoliza, long idCertificado, long idOperacion, SelfServiceWebV2.SrvOperacionV5Garvotra.DataSelection DataSelection) {
            this.properties = properties;
            this.idPoliza = idPoliza;
            this.idCertificado = idCertificado;
            this.idOperacion = idOperacion;
            this.DataSelection = DataSelection;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetImporteAjusteRastreador", WrapperNamespace="http://tempuri.org/services", IsWrapped=true)]
    public partial class GetImporteAjusteRastreadorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=0)]
        public SelfServiceWebV2.SrvOperacionV5Garvotra.ContextDTO properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=1)]
        public SelfServiceWebV2.SrvOperacionV5Garvotra.RastreadorSatelitalDTO[] rastreadorSatelitales;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=2)]
        public System.Nullable<long> idOperacion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> idOperacionEndosada;
        
        public GetImporteAjusteRastreadorRequest() {
        }
        
        public GetImporteAjusteRastreadorRequest(SelfServiceWebV2.SrvOperacionV5Garvotra.ContextDTO properties, SelfServiceWebV2.SrvOperacionV5Garvotra.RastreadorSatelitalDTO[] rastreadorSatelitales, System.Nullable<long> idOperacion, System.Nullable<long> idOperacionEndosada) {
            this.properties = properties;
            this.rastreadorSatelitales = rastreadorSatelitales;
            this.idOperacion = idOperacion;
            this.idOperacionEndosada = idOperacionEndosada;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetImporteAjusteRastreadorResponse", WrapperNamespace="http://tempuri.org/services", IsWrapped=true)]
    public partial class GetImporteAjusteRastreadorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=0)]
        public SelfServiceWebV2.SrvOperacionV5Garvotra.ResultValueDTOOfDecimal GetImporteAjusteRastreadorResult;
        
        public GetImporteAjusteRastreadorResponse() {
        }
        
        public GetImporteAjusteRastreadorResponse(SelfServiceWebV2.SrvOperacionV5Garvotra.ResultValueDTOOfDecimal GetImporteAjusteRastreadorResult) {
            this.GetImporteAjusteRastreadorResult = GetImporteAjusteRastreadorResult;
        }
    }
}
