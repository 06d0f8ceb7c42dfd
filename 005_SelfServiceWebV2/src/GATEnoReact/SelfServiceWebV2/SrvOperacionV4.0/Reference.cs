namespace SelfServiceWebV2.SrvOperacionV5Garvotra {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://IAPServicesBus.sancorseguros.com/OperacionWebService")]
    public partial class GetPolizaPendientesRenovacionResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResultListDTOOfPolizaPendienteRenovacionDTO getPolizaPendientesRenovacionResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResultListDTOOfPolizaPendienteRenovacionDTO GetPolizaPendientesRenovacionResult {
            get {
                return this.getPolizaPendientesRenovacionResultField;
            }
            set {
                this.getPolizaPendientesRenovacionResultField = value;
                this.RaisePropertyChanged("GetPolizaPendientesRenovacionResult");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://IAPServicesBus.sancorseguros.com/OperacionWebService")]
    public partial class GetBeneficiariosVidaPorIdItemResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://IAPServicesBus.sancorseguros.com/OperacionWebService")]
    public partial class GetDetalleVidaSaldoDeudorPorIdItemResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://IAPServicesBus.sancorseguros.com/OperacionWebService")]
    public partial class GetDependientesPorIdItemResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://IAPServicesBus.sancorseguros.com/OperacionWebService")]
    public partial class GetRiesgosACopiarResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://IAPServicesBus.sancorseguros.com/OperacionWebService")]
    public partial class GetRiesgosACopiarPorOrdenResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://IAPServicesBus.sancorseguros.com/OperacionWebService")]
    public partial class GetImporteAjusteRastreadorResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://IAPServicesBus.sancorseguros.com/OperacionWebService")]
    public partial class GetPolizaPendientesRenovacionRequest {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ContextDTO properties;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> fechaFinVigenciaDesde;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> fechaFinVigenciaHasta;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://IAPServicesBus.sancorseguros.com/OperacionWebService")]
    public partial class GetBeneficiariosVidaPorIdItemRequest {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ContextDTO properties;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long id;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://IAPServicesBus.sancorseguros.com/OperacionWebService")]
    public partial class GetDetalleVidaSaldoDeudorPorIdItemRequest {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ContextDTO properties;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long id;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://IAPServicesBus.sancorseguros.com/OperacionWebService")]
    public partial class GetDependientesPorIdItemRequest {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ContextDTO properties;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long id;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string filtroNombreEnte;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://IAPServicesBus.sancorseguros.com/OperacionWebService")]
    public partial class GetRiesgosACopiarRequest {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ContextDTO properties;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long idPoliza;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://IAPServicesBus.sancorseguros.com/OperacionWebService")]
    public partial class GetRiesgosACopiarPorOrdenRequest {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ContextDTO properties;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long idPoliza;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long idCertificado;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long idOperacion;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://IAPServicesBus.sancorseguros.com/OperacionWebService")]
    public partial class GetImporteAjusteRastreadorRequest {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ContextDTO properties;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public RastreadorSatelitalDTO[] rastreadorSatelitales;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<long> idOperacion;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<long> idOperacionEndosada;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class OperacionWebServiceSoapClient : System.ServiceModel.ClientBase<OperacionWebServiceSoap>, OperacionWebServiceSoap {
        
        public OperacionWebServiceSoapClient() {
        }
        
        public OperacionWebServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public OperacionWebServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OperacionWebServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OperacionWebServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ResultListDTOOfCuotaCuentaCorrienteDTO GenerarPlanDePagos(ContextDTO properties, GeneradorPlanDePagoParamsDTO paramsDTO) {
            return base.Channel.GenerarPlanDePagos(properties, paramsDTO);
        }
        
        public System.Threading.Tasks.Task<ResultListDTOOfCuotaCuentaCorrienteDTO> GenerarPlanDePagosAsync(ContextDTO properties, GeneradorPlanDePagoParamsDTO paramsDTO) {
            return base.Channel.GenerarPlanDePagosAsync(properties, paramsDTO);
        }
        
        public ResultObjectDTOOfGeneradorPlanDePagoParamsDTO RecalcularDatosGeneradorPPA(ContextDTO properties, GeneradorPlanDePagoParamsDTO paramsDTO) {
            return base.Channel.RecalcularDatosGeneradorPPA(properties, paramsDTO);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfGeneradorPlanDePagoParamsDTO> RecalcularDatosGeneradorPPAAsync(ContextDTO properties, GeneradorPlanDePagoParamsDTO paramsDTO) {
            return base.Channel.RecalcularDatosGeneradorPPAAsync(properties, paramsDTO);
        }
        
        public ResultObjectDTOOfGeneradorPlanDePagoParamsDTO GetDefaultGeneradorPPACalculado(ContextDTO properties, GetDefaultGeneradorPlanPagoParamsDTO paramsDTO) {
            return base.Channel.GetDefaultGeneradorPPACalculado(properties, paramsDTO);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfGeneradorPlanDePagoParamsDTO> GetDefaultGeneradorPPACalculadoAsync(ContextDTO properties, GetDefaultGeneradorPlanPagoParamsDTO paramsDTO) {
            return base.Channel.GetDefaultGeneradorPPACalculadoAsync(properties, paramsDTO);
        }
        
        public ResultValueDTOOfBoolean Facturar(ContextDTO properties, long idOperacion, DatosFacturacionDTO datosFacturacionDTO) {
            return base.Channel.Facturar(properties, idOperacion, datosFacturacionDTO);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfBoolean> FacturarAsync(ContextDTO properties, long idOperacion, DatosFacturacionDTO datosFacturacionDTO) {
            return base.Channel.FacturarAsync(properties, idOperacion, datosFacturacionDTO);
        }
        
        public ResultListDTOOfComisionDTO GenerarComisiones(ContextDTO properties, OperacionDTO operacionDTO, FiltroGeneracionComisionesDTO filtro) {
            return base.Channel.GenerarComisiones(properties, operacionDTO, filtro);
        }
        
        public System.Threading.Tasks.Task<ResultListDTOOfComisionDTO> GenerarComisionesAsync(ContextDTO properties, OperacionDTO operacionDTO, FiltroGeneracionComisionesDTO filtro) {
            return base.Channel.GenerarComisionesAsync(properties, operacionDTO, filtro);
        }
        
        public ResultObjectDTOOfEdicionComisionDTO GetDatosComisiones(ContextDTO properties, long idOperacion) {
            return base.Channel.GetDatosComisiones(properties, idOperacion);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfEdicionComisionDTO> GetDatosComisionesAsync(ContextDTO properties, long idOperacion) {
            return base.Channel.GetDatosComisionesAsync(properties, idOperacion);
        }
        
        public ResultValueDTOOfBoolean UpdateComisiones(ContextDTO properties, EdicionComisionDTO edicionComisionDTO) {
            return base.Channel.UpdateComisiones(properties, edicionComisionDTO);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfBoolean> UpdateComisionesAsync(ContextDTO properties, EdicionComisionDTO edicionComisionDTO) {
            return base.Channel.UpdateComisionesAsync(properties, edicionComisionDTO);
        }
        
        public ResultListDTOOfComisionDTO CalcularComisiones(ContextDTO properties, OperacionDTO operacionDTO) {
            return base.Channel.CalcularComisiones(properties, operacionDTO);
        }
        
        public System.Threading.Tasks.Task<ResultListDTOOfComisionDTO> CalcularComisionesAsync(ContextDTO properties, OperacionDTO operacionDTO) {
            return base.Channel.CalcularComisionesAsync(properties, operacionDTO);
        }
        
        public ResultValueDTOOfOperacionDTO RecalcularComisiones(ContextDTO properties, OperacionDTO operacionDTO) {
            return base.Channel.RecalcularComisiones(properties, operacionDTO);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfOperacionDTO> RecalcularComisionesAsync(ContextDTO properties, OperacionDTO operacionDTO) {
            return base.Channel.RecalcularComisionesAsync(properties, operacionDTO);
        }
        
        public ResultListDTOOfComisionDTO CalcularComisionesSalientes(ContextDTO properties, OperacionDTO operacionDTO) {
            return base.Channel.CalcularComisionesSalientes(properties, operacionDTO);
        }
        
        public System.Threading.Tasks.Task<ResultListDTOOfComisionDTO> CalcularComisionesSalientesAsync(ContextDTO properties, OperacionDTO operacionDTO) {
            return base.Channel.CalcularComisionesSalientesAsync(properties, operacionDTO);
        }
        
        public ResultObjectDTOOfPolizaDTO GetPolizaPorIdFull(ContextDTO properties, long idPoliza) {
            return base.Channel.GetPolizaPorIdFull(properties, idPoliza);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfPolizaDTO> GetPolizaPorIdFullAsync(ContextDTO properties, long idPoliza) {
            return base.Channel.GetPolizaPorIdFullAsync(properties, idPoliza);
        }
        
        public ResultObjectDTOOfPolizaDTO GetPolizaPorIdSinMovimientos(ContextDTO properties, long idPoliza) {
            return base.Channel.GetPolizaPorIdSinMovimientos(properties, idPoliza);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfPolizaDTO> GetPolizaPorIdSinMovimientosAsync(ContextDTO properties, long idPoliza) {
            return base.Channel.GetPolizaPorIdSinMovimientosAsync(properties, idPoliza);
        }
        
        public ResultObjectDTOOfDatosVigenciaRefacturacionDTO GetDatosVigenciaPorPeriodoDeRefacturacion(ContextDTO properties, DatosVigenciaRefacturacionDTO datosVigenciaRefacturacionDTO) {
            return base.Channel.GetDatosVigenciaPorPeriodoDeRefacturacion(properties, datosVigenciaRefacturacionDTO);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfDatosVigenciaRefacturacionDTO> GetDatosVigenciaPorPeriodoDeRefacturacionAsync(ContextDTO properties, DatosVigenciaRefacturacionDTO datosVigenciaRefacturacionDTO) {
            return base.Channel.GetDatosVigenciaPorPeriodoDeRefacturacionAsync(properties, datosVigenciaRefacturacionDTO);
        }
        
        public ResultValueDTOOfOutputFileEfDTO GuardarArchivoCE(ContextDTO properties, InputCEOperacionDTO dto) {
            return base.Channel.GuardarArchivoCE(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfOutputFileEfDTO> GuardarArchivoCEAsync(ContextDTO properties, InputCEOperacionDTO dto) {
            return base.Channel.GuardarArchivoCEAsync(properties, dto);
        }
        
        public ResultListDTOOfOutputFileEfDTO ListarArchivosCE(ContextDTO properties, long idOperacion) {
            return base.Channel.ListarArchivosCE(properties, idOperacion);
        }
        
        public System.Threading.Tasks.Task<ResultListDTOOfOutputFileEfDTO> ListarArchivosCEAsync(ContextDTO properties, long idOperacion) {
            return base.Channel.ListarArchivosCEAsync(properties, idOperacion);
        }
        
        public ResultValueDTOOfArrayOfByte GetArchivoCE(ContextDTO properties, long idArchivo, string NombreArchivo) {
            return base.Channel.GetArchivoCE(properties, idArchivo, NombreArchivo);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfArrayOfByte> GetArchivoCEAsync(ContextDTO properties, long idArchivo, string NombreArchivo) {
            return base.Channel.GetArchivoCEAsync(properties, idArchivo, NombreArchivo);
        }
        
        public ResultVoidDTO BorrarArchivoCE(ContextDTO properties, long idArchivo, string NombreArchivo) {
            return base.Channel.BorrarArchivoCE(properties, idArchivo, NombreArchivo);
        }
        
        public System.Threading.Tasks.Task<ResultVoidDTO> BorrarArchivoCEAsync(ContextDTO properties, long idArchivo, string NombreArchivo) {
            return base.Channel.BorrarArchivoCEAsync(properties, idArchivo, NombreArchivo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPolizaPendientesRenovacionResponse OperacionWebServiceSoap.GetPolizaPendientesRenovacion(GetPolizaPendientesRenovacionRequest request) {
            return base.Channel.GetPolizaPendientesRenovacion(request);
        }
        
        public ResultListDTOOfPolizaPendienteRenovacionDTO GetPolizaPendientesRenovacion(ContextDTO properties, System.Nullable<System.DateTime> fechaFinVigenciaDesde, System.Nullable<System.DateTime> fechaFinVigenciaHasta) {
            GetPolizaPendientesRenovacionRequest inValue = new GetPolizaPendientesRenovacionRequest();
            inValue.properties = properties;
            inValue.fechaFinVigenciaDesde = fechaFinVigenciaDesde;
            inValue.fechaFinVigenciaHasta = fechaFinVigenciaHasta;
            GetPolizaPendientesRenovacionResponse retVal = ((OperacionWebServiceSoap)(this)).GetPolizaPendientesRenovacion(inValue);
            return retVal.GetPolizaPendientesRenovacionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPolizaPendientesRenovacionResponse> OperacionWebServiceSoap.GetPolizaPendientesRenovacionAsync(GetPolizaPendientesRenovacionRequest request) {
            return base.Channel.GetPolizaPendientesRenovacionAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPolizaPendientesRenovacionResponse> GetPolizaPendientesRenovacionAsync(ContextDTO properties, System.Nullable<System.DateTime> fechaFinVigenciaDesde, System.Nullable<System.DateTime> fechaFinVigenciaHasta) {
            GetPolizaPendientesRenovacionRequest inValue = new GetPolizaPendientesRenovacionRequest();
            inValue.properties = properties;
            inValue.fechaFinVigenciaDesde = fechaFinVigenciaDesde;
            inValue.fechaFinVigenciaHasta = fechaFinVigenciaHasta;
            return ((OperacionWebServiceSoap)(this)).GetPolizaPendientesRenovacionAsync(inValue);
        }
        
        public ResultValueDTOOfBoolean AnularOperacion(ContextDTO properties, long idOperacion) {
            return base.Channel.AnularOperacion(properties, idOperacion);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfBoolean> AnularOperacionAsync(ContextDTO properties, long idOperacion) {
            return base.Channel.AnularOperacionAsync(properties, idOperacion);
        }
        
        public ResultVoidDTO RehabilitarOperacion(ContextDTO properties, long idOperacion) {
            return base.Channel.RehabilitarOperacion(properties, idOperacion);
        }
        
        public System.Threading.Tasks.Task<ResultVoidDTO> RehabilitarOperacionAsync(ContextDTO properties, long idOperacion) {
            return base.Channel.RehabilitarOperacionAsync(properties, idOperacion);
        }
        
        public ResultValueDTOOfBoolean ReasignarZonaCobro(ContextDTO properties, long idOperacion, string codZonaCobro) {
            return base.Channel.ReasignarZonaCobro(properties, idOperacion, codZonaCobro);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfBoolean> ReasignarZonaCobroAsync(ContextDTO properties, long idOperacion, string codZonaCobro) {
            return base.Channel.ReasignarZonaCobroAsync(properties, idOperacion, codZonaCobro);
        }
        
        public ResultValueDTOOfBoolean CambiarVigenciaOperacion(ContextDTO properties, DatosCambioVigenciaOperacionDTO nuevaVigencia) {
            return base.Channel.CambiarVigenciaOperacion(properties, nuevaVigencia);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfBoolean> CambiarVigenciaOperacionAsync(ContextDTO properties, DatosCambioVigenciaOperacionDTO nuevaVigencia) {
            return base.Channel.CambiarVigenciaOperacionAsync(properties, nuevaVigencia);
        }
        
        public ResultValueDTOOfBoolean AnularOperacionConObservacion(ContextDTO properties, long idOperacion, string observacion) {
            return base.Channel.AnularOperacionConObservacion(properties, idOperacion, observacion);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfBoolean> AnularOperacionConObservacionAsync(ContextDTO properties, long idOperacion, string observacion) {
            return base.Channel.AnularOperacionConObservacionAsync(properties, idOperacion, observacion);
        }
        
        public ResultObjectDTOOfOperacionDTO GetOperacionPorFecha(ContextDTO properties, string codPoliza, string codSeccion, System.DateTime fechaSeleccion) {
            return base.Channel.GetOperacionPorFecha(properties, codPoliza, codSeccion, fechaSeleccion);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfOperacionDTO> GetOperacionPorFechaAsync(ContextDTO properties, string codPoliza, string codSeccion, System.DateTime fechaSeleccion) {
            return base.Channel.GetOperacionPorFechaAsync(properties, codPoliza, codSeccion, fechaSeleccion);
        }
        
        public ResultObjectDTOOfOperacionDTO GetOperacionUE(ContextDTO properties, string codPoliza, string codSeccion) {
            return base.Channel.GetOperacionUE(properties, codPoliza, codSeccion);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfOperacionDTO> GetOperacionUEAsync(ContextDTO properties, string codPoliza, string codSeccion) {
            return base.Channel.GetOperacionUEAsync(properties, codPoliza, codSeccion);
        }
        
        public ResultListDTOOfHistorialCambiosItemDTO GetHistorialCambiosItem(ContextDTO properties, long idItem) {
            return base.Channel.GetHistorialCambiosItem(properties, idItem);
        }
        
        public System.Threading.Tasks.Task<ResultListDTOOfHistorialCambiosItemDTO> GetHistorialCambiosItemAsync(ContextDTO properties, long idItem) {
            return base.Channel.GetHistorialCambiosItemAsync(properties, idItem);
        }
        
        public ResultObjectDTOOfOperacionDTO Cotizar(ContextDTO properties, OperacionDTO operacionDTO) {
            return base.Channel.Cotizar(properties, operacionDTO);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfOperacionDTO> CotizarAsync(ContextDTO properties, OperacionDTO operacionDTO) {
            return base.Channel.CotizarAsync(properties, operacionDTO);
        }
        
        public ResultValueDTOOfBoolean AnularFacturacion(ContextDTO properties, long idOperacion) {
            return base.Channel.AnularFacturacion(properties, idOperacion);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfBoolean> AnularFacturacionAsync(ContextDTO properties, long idOperacion) {
            return base.Channel.AnularFacturacionAsync(properties, idOperacion);
        }
        
        public ResultValueDTOOfBoolean AutorizarOperacion(ContextDTO properties, long idOperacion) {
            return base.Channel.AutorizarOperacion(properties, idOperacion);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfBoolean> AutorizarOperacionAsync(ContextDTO properties, long idOperacion) {
            return base.Channel.AutorizarOperacionAsync(properties, idOperacion);
        }
        
        public ResultValueDTOOfBoolean SuspenderOperacion(ContextDTO properties, long idOperacion) {
            return base.Channel.SuspenderOperacion(properties, idOperacion);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfBoolean> SuspenderOperacionAsync(ContextDTO properties, long idOperacion) {
            return base.Channel.SuspenderOperacionAsync(properties, idOperacion);
        }
        
        public ResultValueDTOOfBoolean DesSuspenderOperacion(ContextDTO properties, long idOperacion) {
            return base.Channel.DesSuspenderOperacion(properties, idOperacion);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfBoolean> DesSuspenderOperacionAsync(ContextDTO properties, long idOperacion) {
            return base.Channel.DesSuspenderOperacionAsync(properties, idOperacion);
        }
        
        public ResultValueDTOOfBoolean Recuotificar(ContextDTO properties, DatosRecuotificacionDTO datosRecuotificacionDTO) {
            return base.Channel.Recuotificar(properties, datosRecuotificacionDTO);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfBoolean> RecuotificarAsync(ContextDTO properties, DatosRecuotificacionDTO datosRecuotificacionDTO) {
            return base.Channel.RecuotificarAsync(properties, datosRecuotificacionDTO);
        }
        
        public ResultObjectDTOOfOperacionDTO IniciarCopiaOperacion(ContextDTO properties, long idOperacion, DatosCopiaOperacionDTO datosCopiaOperacionDTO) {
            return base.Channel.IniciarCopiaOperacion(properties, idOperacion, datosCopiaOperacionDTO);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfOperacionDTO> IniciarCopiaOperacionAsync(ContextDTO properties, long idOperacion, DatosCopiaOperacionDTO datosCopiaOperacionDTO) {
            return base.Channel.IniciarCopiaOperacionAsync(properties, idOperacion, datosCopiaOperacionDTO);
        }
        
        public ResultObjectDTOOfItemGeneralDTO GetItemById(ContextDTO properties, long IdMovItem) {
            return base.Channel.GetItemById(properties, IdMovItem);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfItemGeneralDTO> GetItemByIdAsync(ContextDTO properties, long IdMovItem) {
            return base.Channel.GetItemByIdAsync(properties, IdMovItem);
        }
        
        public ResultValueDTOOfBoolean PlanPagoAdelantadoEnabled(ContextDTO properties, string codSeccion, string codSubproducto) {
            return base.Channel.PlanPagoAdelantadoEnabled(properties, codSeccion, codSubproducto);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfBoolean> PlanPagoAdelantadoEnabledAsync(ContextDTO properties, string codSeccion, string codSubproducto) {
            return base.Channel.PlanPagoAdelantadoEnabledAsync(properties, codSeccion, codSubproducto);
        }
        
        public ResultValueDTOOfBoolean ValidarDanioGraveRiesgos(ContextDTO properties, ValidacionItemVehiculoDTO[] items) {
            return base.Channel.ValidarDanioGraveRiesgos(properties, items);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfBoolean> ValidarDanioGraveRiesgosAsync(ContextDTO properties, ValidacionItemVehiculoDTO[] items) {
            return base.Channel.ValidarDanioGraveRiesgosAsync(properties, items);
        }
        
        public ResultObjectDTOOfOperacionDTO InicializarSeguroNuevo(ContextDTO properties, DatosInicioSeguroNuevoDTO datosInicioSG) {
            return base.Channel.InicializarSeguroNuevo(properties, datosInicioSG);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfOperacionDTO> InicializarSeguroNuevoAsync(ContextDTO properties, DatosInicioSeguroNuevoDTO datosInicioSG) {
            return base.Channel.InicializarSeguroNuevoAsync(properties, datosInicioSG);
        }
        
        public ResultObjectDTOOfOperacionDTO GetOperacionSinRiesgosAsegurados(ContextDTO properties, long id) {
            return base.Channel.GetOperacionSinRiesgosAsegurados(properties, id);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfOperacionDTO> GetOperacionSinRiesgosAseguradosAsync(ContextDTO properties, long id) {
            return base.Channel.GetOperacionSinRiesgosAseguradosAsync(properties, id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBeneficiariosVidaPorIdItemResponse OperacionWebServiceSoap.GetBeneficiariosVidaPorIdItem(GetBeneficiariosVidaPorIdItemRequest request) {
            return base.Channel.GetBeneficiariosVidaPorIdItem(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBeneficiariosVidaPorIdItemResponse> OperacionWebServiceSoap.GetBeneficiariosVidaPorIdItemAsync(GetBeneficiariosVidaPorIdItemRequest request) {
            return base.Channel.GetBeneficiariosVidaPorIdItemAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDetalleVidaSaldoDeudorPorIdItemResponse OperacionWebServiceSoap.GetDetalleVidaSaldoDeudorPorIdItem(GetDetalleVidaSaldoDeudorPorIdItemRequest request) {
            return base.Channel.GetDetalleVidaSaldoDeudorPorIdItem(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDetalleVidaSaldoDeudorPorIdItemResponse> OperacionWebServiceSoap.GetDetalleVidaSaldoDeudorPorIdItemAsync(GetDetalleVidaSaldoDeudorPorIdItemRequest request) {
            return base.Channel.GetDetalleVidaSaldoDeudorPorIdItemAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDependientesPorIdItemResponse OperacionWebServiceSoap.GetDependientesPorIdItem(GetDependientesPorIdItemRequest request) {
            return base.Channel.GetDependientesPorIdItem(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDependientesPorIdItemResponse> OperacionWebServiceSoap.GetDependientesPorIdItemAsync(GetDependientesPorIdItemRequest request) {
            return base.Channel.GetDependientesPorIdItemAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRiesgosACopiarResponse OperacionWebServiceSoap.GetRiesgosACopiar(GetRiesgosACopiarRequest request) {
            return base.Channel.GetRiesgosACopiar(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetRiesgosACopiarResponse> OperacionWebServiceSoap.GetRiesgosACopiarAsync(GetRiesgosACopiarRequest request) {
            return base.Channel.GetRiesgosACopiarAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRiesgosACopiarPorOrdenResponse OperacionWebServiceSoap.GetRiesgosACopiarPorOrden(GetRiesgosACopiarPorOrdenRequest request) {
            return base.Channel.GetRiesgosACopiarPorOrden(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetRiesgosACopiarPorOrdenResponse> OperacionWebServiceSoap.GetRiesgosACopiarPorOrdenAsync(GetRiesgosACopiarPorOrdenRequest request) {
            return base.Channel.GetRiesgosACopiarPorOrdenAsync(request);
        }
        
        public ResultObjectDTOOfOperacionDTO GetById(ContextDTO propeties, long id) {
            return base.Channel.GetById(propeties, id);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfOperacionDTO> GetByIdAsync(ContextDTO propeties, long id) {
            return base.Channel.GetByIdAsync(propeties, id);
        }
        
        public ResultObjectDTOOfOperacionDTO Grabar(ContextDTO properties, OperacionDTO operacionDTO, DatosAdicionalesOperacionDTO datosAdicionalesOperacionDTO) {
            return base.Channel.Grabar(properties, operacionDTO, datosAdicionalesOperacionDTO);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfOperacionDTO> GrabarAsync(ContextDTO properties, OperacionDTO operacionDTO, DatosAdicionalesOperacionDTO datosAdicionalesOperacionDTO) {
            return base.Channel.GrabarAsync(properties, operacionDTO, datosAdicionalesOperacionDTO);
        }
        
        public ResultObjectDTOOfOperacionDTO EditarPlanPagoCliente(ContextDTO properties, long idOperacion, PlanPagoClienteDTO planPagoCliente, AjustePlanPagoClienteDTO[] ajustesPPC) {
            return base.Channel.EditarPlanPagoCliente(properties, idOperacion, planPagoCliente, ajustesPPC);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfOperacionDTO> EditarPlanPagoClienteAsync(ContextDTO properties, long idOperacion, PlanPagoClienteDTO planPagoCliente, AjustePlanPagoClienteDTO[] ajustesPPC) {
            return base.Channel.EditarPlanPagoClienteAsync(properties, idOperacion, planPagoCliente, ajustesPPC);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetImporteAjusteRastreadorResponse OperacionWebServiceSoap.GetImporteAjusteRastreador(GetImporteAjusteRastreadorRequest request) {
            return base.Channel.GetImporteAjusteRastreador(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetImporteAjusteRastreadorResponse> OperacionWebServiceSoap.GetImporteAjusteRastreadorAsync(GetImporteAjusteRastreadorRequest request) {
            return base.Channel.GetImporteAjusteRastreadorAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetImporteAjusteRastreadorResponse> GetImporteAjusteRastreadorAsync(ContextDTO properties, RastreadorSatelitalDTO[] rastreadorSatelitales, System.Nullable<long> idOperacion, System.Nullable<long> idOperacionEndosada) {
            GetImporteAjusteRastreadorRequest inValue = new GetImporteAjusteRastreadorRequest();
            inValue.properties = properties;
            inValue.rastreadorSatelitales = rastreadorSatelitales;
            inValue.idOperacion = idOperacion;
            inValue.idOperacionEndosada = idOperacionEndosada;
            return ((OperacionWebServiceSoap)(this)).GetImporteAjusteRastreadorAsync(inValue);
        }
        
        public ResultValueDTOOfBoolean RelacionarPoliza(ContextDTO properties, long idPoliza, long idPolizaARelacionar, bool checkDatosRelPolizas, bool relacionarPolizasEnExceso) {
            return base.Channel.RelacionarPoliza(properties, idPoliza, idPolizaARelacionar, checkDatosRelPolizas, relacionarPolizasEnExceso);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfBoolean> RelacionarPolizaAsync(ContextDTO properties, long idPoliza, long idPolizaARelacionar, bool checkDatosRelPolizas, bool relacionarPolizasEnExceso) {
            return base.Channel.RelacionarPolizaAsync(properties, idPoliza, idPolizaARelacionar, checkDatosRelPolizas, relacionarPolizasEnExceso);
        }
        
        public ResultValueDTOOfBoolean EliminarRelacionPoliza(ContextDTO properties, long idPoliza, long idPolizaARelacionar, bool checkDatosRelPolizas, bool relacionarPolizasEnExceso) {
            return base.Channel.EliminarRelacionPoliza(properties, idPoliza, idPolizaARelacionar, checkDatosRelPolizas, relacionarPolizasEnExceso);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfBoolean> EliminarRelacionPolizaAsync(ContextDTO properties, long idPoliza, long idPolizaARelacionar, bool checkDatosRelPolizas, bool relacionarPolizasEnExceso) {
            return base.Channel.EliminarRelacionPolizaAsync(properties, idPoliza, idPolizaARelacionar, checkDatosRelPolizas, relacionarPolizasEnExceso);
        }
        
        public ResultVoidDTO ValidarDeclaracionValores(ContextDTO properties, long idOperacionEndosada, ItemGeneralDTO itemGeneralDTO) {
            return base.Channel.ValidarDeclaracionValores(properties, idOperacionEndosada, itemGeneralDTO);
        }
        
        public System.Threading.Tasks.Task<ResultVoidDTO> ValidarDeclaracionValoresAsync(ContextDTO properties, long idOperacionEndosada, ItemGeneralDTO itemGeneralDTO) {
            return base.Channel.ValidarDeclaracionValoresAsync(properties, idOperacionEndosada, itemGeneralDTO);
        }
        
        public ResultVoidDTO ValidarItem(ContextDTO properties, string codSubProducto, ItemGeneralDTO itemGeneralDTO) {
            return base.Channel.ValidarItem(properties, codSubProducto, itemGeneralDTO);
        }
        
        public System.Threading.Tasks.Task<ResultVoidDTO> ValidarItemAsync(ContextDTO properties, string codSubProducto, ItemGeneralDTO itemGeneralDTO) {
            return base.Channel.ValidarItemAsync(properties, codSubProducto, itemGeneralDTO);
        }
        
        public ResultObjectDTOOfReportesDeudaPorPolizaClienteDTO GetDeudaPorPolizaCliente(ContextDTO properties, ParametrosFiltroReportesClienteDTO parametros) {
            return base.Channel.GetDeudaPorPolizaCliente(properties, parametros);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfReportesDeudaPorPolizaClienteDTO> GetDeudaPorPolizaClienteAsync(ContextDTO properties, ParametrosFiltroReportesClienteDTO parametros) {
            return base.Channel.GetDeudaPorPolizaClienteAsync(properties, parametros);
        }
        
        public ResultObjectDTOOfReportesDeudaPorOperacionClienteDTO GetDeudaPorOperacionCliente(ContextDTO properties, ParametrosFiltroReportesClienteDTO parametros) {
            return base.Channel.GetDeudaPorOperacionCliente(properties, parametros);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfReportesDeudaPorOperacionClienteDTO> GetDeudaPorOperacionClienteAsync(ContextDTO properties, ParametrosFiltroReportesClienteDTO parametros) {
            return base.Channel.GetDeudaPorOperacionClienteAsync(properties, parametros);
        }
        
        public ResultObjectDTOOfReportesResumenPorComprobanteClienteDTO GetResumenPorComprobanteCliente(ContextDTO properties, ParametrosFiltroReportesClienteDTO parametros) {
            return base.Channel.GetResumenPorComprobanteCliente(properties, parametros);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfReportesResumenPorComprobanteClienteDTO> GetResumenPorComprobanteClienteAsync(ContextDTO properties, ParametrosFiltroReportesClienteDTO parametros) {
            return base.Channel.GetResumenPorComprobanteClienteAsync(properties, parametros);
        }
        
        public ResultObjectDTOOfReportesComprobanteConSaldoClienteDTO GetComprobanteConSaldoCliente(ContextDTO properties, ParametrosFiltroReportesClienteDTO parametros) {
            return base.Channel.GetComprobanteConSaldoCliente(properties, parametros);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfReportesComprobanteConSaldoClienteDTO> GetComprobanteConSaldoClienteAsync(ContextDTO properties, ParametrosFiltroReportesClienteDTO parametros) {
            return base.Channel.GetComprobanteConSaldoClienteAsync(properties, parametros);
        }
        
        public ResultObjectDTOOfReportesSaldoAFechaClienteDTO GetSaldoAFechaCliente(ContextDTO properties, ParametrosFiltroReportesClienteDTO parametros) {
            return base.Channel.GetSaldoAFechaCliente(properties, parametros);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfReportesSaldoAFechaClienteDTO> GetSaldoAFechaClienteAsync(ContextDTO properties, ParametrosFiltroReportesClienteDTO parametros) {
            return base.Channel.GetSaldoAFechaClienteAsync(properties, parametros);
        }
        
        public ResultObjectDTOOfReportesDeudaPorPremioContenedorDTO GetReportesDeudaPorPremio(ContextDTO properties, ParametrosFiltroDeudaPorPremioDTO parametros) {
            return base.Channel.GetReportesDeudaPorPremio(properties, parametros);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfReportesDeudaPorPremioContenedorDTO> GetReportesDeudaPorPremioAsync(ContextDTO properties, ParametrosFiltroDeudaPorPremioDTO parametros) {
            return base.Channel.GetReportesDeudaPorPremioAsync(properties, parametros);
        }
        
        public ResultVoidDTO CalcularCostoAsistenciaMedica(ContextDTO properties, long idOperacion) {
            return base.Channel.CalcularCostoAsistenciaMedica(properties, idOperacion);
        }
        
        public System.Threading.Tasks.Task<ResultVoidDTO> CalcularCostoAsistenciaMedicaAsync(ContextDTO properties, long idOperacion) {
            return base.Channel.CalcularCostoAsistenciaMedicaAsync(properties, idOperacion);
        }
        
        public ResultValueDTOOfBoolean ValidarBeneficiariosItemVidaIndividual(ContextDTO properties, ItemVidaDTO itemVidaDTO) {
            return base.Channel.ValidarBeneficiariosItemVidaIndividual(properties, itemVidaDTO);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfBoolean> ValidarBeneficiariosItemVidaIndividualAsync(ContextDTO properties, ItemVidaDTO itemVidaDTO) {
            return base.Channel.ValidarBeneficiariosItemVidaIndividualAsync(properties, itemVidaDTO);
        }
        
        public ResultValueDTOOfBoolean ValidarBeneficiariosItemVidaGrupo(ContextDTO properties, ItemVidaGrupoDTO itemVidaGrupoDTO) {
            return base.Channel.ValidarBeneficiariosItemVidaGrupo(properties, itemVidaGrupoDTO);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfBoolean> ValidarBeneficiariosItemVidaGrupoAsync(ContextDTO properties, ItemVidaGrupoDTO itemVidaGrupoDTO) {
            return base.Channel.ValidarBeneficiariosItemVidaGrupoAsync(properties, itemVidaGrupoDTO);
        }
        
        public ResultValueDTOOfBoolean ValidarGrupoEconomico(ContextDTO properties, string codSubProducto, long idCliente) {
            return base.Channel.ValidarGrupoEconomico(properties, codSubProducto, idCliente);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfBoolean> ValidarGrupoEconomicoAsync(ContextDTO properties, string codSubProducto, long idCliente) {
            return base.Channel.ValidarGrupoEconomicoAsync(properties, codSubProducto, idCliente);
        }
        
        public ResultValueDTOOfBoolean ValidarNodo(ContextDTO properties, string codSubProducto, long idCliente) {
            return base.Channel.ValidarNodo(properties, codSubProducto, idCliente);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfBoolean> ValidarNodoAsync(ContextDTO properties, string codSubProducto, long idCliente) {
            return base.Channel.ValidarNodoAsync(properties, codSubProducto, idCliente);
        }
        
        public ResultValueDTOOfBoolean ValidarRepeticionCodPolizaEnFacturacion(ContextDTO properties, DatosValidacionFacturacionDTO datosValidacionFacturacionDTO) {
            return base.Channel.ValidarRepeticionCodPolizaEnFacturacion(properties, datosValidacionFacturacionDTO);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfBoolean> ValidarRepeticionCodPolizaEnFacturacionAsync(ContextDTO properties, DatosValidacionFacturacionDTO datosValidacionFacturacionDTO) {
            return base.Channel.ValidarRepeticionCodPolizaEnFacturacionAsync(properties, datosValidacionFacturacionDTO);
        }
        
        public ResultListDTOOfDatosBienesRelacionadoUmbrellaDTO GetItemsRelacionadosUmbrella(ContextDTO properties, long idOperacion) {
            return base.Channel.GetItemsRelacionadosUmbrella(properties, idOperacion);
        }
        
        public System.Threading.Tasks.Task<ResultListDTOOfDatosBienesRelacionadoUmbrellaDTO> GetItemsRelacionadosUmbrellaAsync(ContextDTO properties, long idOperacion) {
            return base.Channel.GetItemsRelacionadosUmbrellaAsync(properties, idOperacion);
        }
        
        public ResultValueDTOOfBoolean EsOperacionExtendidaUmbrella(ContextDTO properties, long idOperacion) {
            return base.Channel.EsOperacionExtendidaUmbrella(properties, idOperacion);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfBoolean> EsOperacionExtendidaUmbrellaAsync(ContextDTO properties, long idOperacion) {
            return base.Channel.EsOperacionExtendidaUmbrellaAsync(properties, idOperacion);
        }
        
        public ResultListDTOOfImportesOperacionReaseguroDTO CalcularImportesOperacionReaseguro(ContextDTO properties, decimal impPremioIVA, decimal impPrimaNeta, PorcentajesOperacionReaseguroDTO[] reasegurosDTO) {
            return base.Channel.CalcularImportesOperacionReaseguro(properties, impPremioIVA, impPrimaNeta, reasegurosDTO);
        }
        
        public System.Threading.Tasks.Task<ResultListDTOOfImportesOperacionReaseguroDTO> CalcularImportesOperacionReaseguroAsync(ContextDTO properties, decimal impPremioIVA, decimal impPrimaNeta, PorcentajesOperacionReaseguroDTO[] reasegurosDTO) {
            return base.Channel.CalcularImportesOperacionReaseguroAsync(properties, impPremioIVA, impPrimaNeta, reasegurosDTO);
        }
    }
}
