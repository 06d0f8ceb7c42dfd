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
        
        private ResultListDTOOfItemVidaBeneficiarioDTO getBeneficiariosVidaPorIdItemResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResultListDTOOfItemVidaBeneficiarioDTO GetBeneficiariosVidaPorIdItemResult {
            get {
                return this.getBeneficiariosVidaPorIdItemResultField;
            }
            set {
                this.getBeneficiariosVidaPorIdItemResultField = value;
                this.RaisePropertyChanged("GetBeneficiariosVidaPorIdItemResult");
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
    public partial class GetDetalleVidaSaldoDeudorPorIdItemResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResultListDTOOfItemVidaSaldoDeudorDetalleDTO getDetalleVidaSaldoDeudorPorIdItemResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResultListDTOOfItemVidaSaldoDeudorDetalleDTO GetDetalleVidaSaldoDeudorPorIdItemResult {
            get {
                return this.getDetalleVidaSaldoDeudorPorIdItemResultField;
            }
            set {
                this.getDetalleVidaSaldoDeudorPorIdItemResultField = value;
                this.RaisePropertyChanged("GetDetalleVidaSaldoDeudorPorIdItemResult");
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
    public partial class GetDependientesPorIdItemResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResultListDTOOfItemAsistenciaDependienteDTO getDependientesPorIdItemResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResultListDTOOfItemAsistenciaDependienteDTO GetDependientesPorIdItemResult {
            get {
                return this.getDependientesPorIdItemResultField;
            }
            set {
                this.getDependientesPorIdItemResultField = value;
                this.RaisePropertyChanged("GetDependientesPorIdItemResult");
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
    public partial class GetRiesgosACopiarResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResultListDTOOfDatosCopiaRiesgoDTO getRiesgosACopiarResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResultListDTOOfDatosCopiaRiesgoDTO GetRiesgosACopiarResult {
            get {
                return this.getRiesgosACopiarResultField;
            }
            set {
                this.getRiesgosACopiarResultField = value;
                this.RaisePropertyChanged("GetRiesgosACopiarResult");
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
    public partial class GetRiesgosACopiarPorOrdenResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResultListDTOOfDatosCopiaRiesgoDTO getRiesgosACopiarPorOrdenResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResultListDTOOfDatosCopiaRiesgoDTO GetRiesgosACopiarPorOrdenResult {
            get {
                return this.getRiesgosACopiarPorOrdenResultField;
            }
            set {
                this.getRiesgosACopiarPorOrdenResultField = value;
                this.RaisePropertyChanged("GetRiesgosACopiarPorOrdenResult");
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
    public partial class GetImporteAjusteRastreadorResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ResultValueDTOOfDecimal getImporteAjusteRastreadorResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResultValueDTOOfDecimal GetImporteAjusteRastreadorResult {
            get {
                return this.getImporteAjusteRastreadorResultField;
            }
            set {
                this.getImporteAjusteRastreadorResultField = value;
                this.RaisePropertyChanged("GetImporteAjusteRastreadorResult");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://IAPServicesBus.sancorseguros.com/OperacionWebService", ConfigurationName="SrvOperacionV5Garvotra.OperacionWebServiceSoap")]
    public partial interface OperacionWebServiceSoap {
        
        // CODEGEN: Generating message contract since the wrapper name (GetPolizaPendientesRenovacionRequest) of message GetPolizaPendientesRenovacionRequest does not match the default value (GetPolizaPendientesRenovacion)
        [System.ServiceModel.OperationContractAttribute(Action="http://IAPServicesBus.sancorseguros.com/OperacionWebService/GetPolizaPendientesRenova" +
            "cion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPolizaPendientesRenovacionResponse GetPolizaPendientesRenovacion(GetPolizaPendientesRenovacionRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetPolizaPendientesRenovacionRequest) of message GetPolizaPendientesRenovacionRequest does not match the default value (GetPolizaPendientesRenovacion)
        [System.ServiceModel.OperationContractAttribute(Action="http://IAPServicesBus.sancorseguros.com/OperacionWebService/GetPolizaPendientesRenova" +
            "cion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GetPolizaPendientesRenovacionResponse> GetPolizaPendientesRenovacionAsync(GetPolizaPendientesRenovacionRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetBeneficiariosVidaPorIdItemRequest) of message GetBeneficiariosVidaPorIdItemRequest does not match the default value (GetBeneficiariosVidaPorIdItem)
        [System.ServiceModel.OperationContractAttribute(Action="http://IAPServicesBus.sancorseguros.com/OperacionWebService/GetBeneficiariosVidaPorId" +
            "Item", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBeneficiariosVidaPorIdItemResponse GetBeneficiariosVidaPorIdItem(GetBeneficiariosVidaPorIdItemRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetBeneficiariosVidaPorIdItemRequest) of message GetBeneficiariosVidaPorIdItemRequest does not match the default value (GetBeneficiariosVidaPorIdItem)
        [System.ServiceModel.OperationContractAttribute(Action="http://IAPServicesBus.sancorseguros.com/OperacionWebService/GetBeneficiariosVidaPorId" +
            "Item", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GetBeneficiariosVidaPorIdItemResponse> GetBeneficiariosVidaPorIdItemAsync(GetBeneficiariosVidaPorIdItemRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetDetalleVidaSaldoDeudorPorIdItemRequest) of message GetDetalleVidaSaldoDeudorPorIdItemRequest does not match the default value (GetDetalleVidaSaldoDeudorPorIdItem)
        [System.ServiceModel.OperationContractAttribute(Action="http://IAPServicesBus.sancorseguros.com/OperacionWebService/GetDetalleVidaSaldoDeudor" +
            "PorIdItem", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDetalleVidaSaldoDeudorPorIdItemResponse GetDetalleVidaSaldoDeudorPorIdItem(GetDetalleVidaSaldoDeudorPorIdItemRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetDetalleVidaSaldoDeudorPorIdItemRequest) of message GetDetalleVidaSaldoDeudorPorIdItemRequest does not match the default value (GetDetalleVidaSaldoDeudorPorIdItem)
        [System.ServiceModel.OperationContractAttribute(Action="http://IAPServicesBus.sancorseguros.com/OperacionWebService/GetDetalleVidaSaldoDeudor" +
            "PorIdItem", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GetDetalleVidaSaldoDeudorPorIdItemResponse> GetDetalleVidaSaldoDeudorPorIdItemAsync(GetDetalleVidaSaldoDeudorPorIdItemRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetDependientesPorIdItemRequest) of message GetDependientesPorIdItemRequest does not match the default value (GetDependientesPorIdItem)
        [System.ServiceModel.OperationContractAttribute(Action="http://IAPServicesBus.sancorseguros.com/OperacionWebService/GetDependientesPorIdItem", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDependientesPorIdItemResponse GetDependientesPorIdItem(GetDependientesPorIdItemRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetDependientesPorIdItemRequest) of message GetDependientesPorIdItemRequest does not match the default value (GetDependientesPorIdItem)
        [System.ServiceModel.OperationContractAttribute(Action="http://IAPServicesBus.sancorseguros.com/OperacionWebService/GetDependientesPorIdItem", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GetDependientesPorIdItemResponse> GetDependientesPorIdItemAsync(GetDependientesPorIdItemRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetRiesgosACopiarRequest) of message GetRiesgosACopiarRequest does not match the default value (GetRiesgosACopiar)
        [System.ServiceModel.OperationContractAttribute(Action="http://IAPServicesBus.sancorseguros.com/OperacionWebService/GetRiesgosACopiar", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRiesgosACopiarResponse GetRiesgosACopiar(GetRiesgosACopiarRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetRiesgosACopiarRequest) of message GetRiesgosACopiarRequest does not match the default value (GetRiesgosACopiar)
        [System.ServiceModel.OperationContractAttribute(Action="http://IAPServicesBus.sancorseguros.com/OperacionWebService/GetRiesgosACopiar", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GetRiesgosACopiarResponse> GetRiesgosACopiarAsync(GetRiesgosACopiarRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetRiesgosACopiarPorOrdenRequest) of message GetRiesgosACopiarPorOrdenRequest does not match the default value (GetRiesgosACopiarPorOrden)
        [System.ServiceModel.OperationContractAttribute(Action="http://IAPServicesBus.sancorseguros.com/OperacionWebService/GetRiesgosACopiarPorO" +
            "rden", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRiesgosACopiarPorOrdenResponse GetRiesgosACopiarPorOrden(GetRiesgosACopiarPorOrdenRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetRiesgosACopiarPorOrdenRequest) of message GetRiesgosACopiarPorOrdenRequest does not match the default value (GetRiesgosACopiarPorOrden)
        [System.ServiceModel.OperationContractAttribute(Action="http://IAPServicesBus.sancorseguros.com/OperacionWebService/GetRiesgosACopiarPorO" +
            "rden", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GetRiesgosACopiarPorOrdenResponse> GetRiesgosACopiarPorOrdenAsync(GetRiesgosACopiarPorOrdenRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetImporteAjusteRastreadorRequest) of message GetImporteAjusteRastreadorRequest does not match the default value (GetImporteAjusteRastreador)
        [System.ServiceModel.OperationContractAttribute(Action="http://IAPServicesBus.sancorseguros.com/OperacionWebService/GetImporteAjusteRastre" +
            "ador", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetImporteAjusteRastreadorResponse GetImporteAjusteRastreador(GetImporteAjusteRastreadorRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetImporteAjusteRastreadorRequest) of message GetImporteAjusteRastreadorRequest does not match the default value (GetImporteAjusteRastreador)
        [System.ServiceModel.OperationContractAttribute(Action="http://IAPServicesBus.sancorseguros.com/OperacionWebService/GetImporteAjusteRastre" +
            "ador", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GetImporteAjusteRastreadorResponse> GetImporteAjusteRastreadorAsync(GetImporteAjusteRastreadorRequest request);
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public DataSelection DataSelection;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public DataSelection DataSelection;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public DataSelection DataSelection;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public DataSelection DataSelection;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public DataSelection DataSelection;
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
        
        public ResultListDTOOfItemsPorPolizaYCertificadoDTO GetItemsPorPolizaYCertificado(ContextDTO contextDTO, long idPoliza, long idCertificado) {
            return base.Channel.GetItemsPorPolizaYCertificado(contextDTO, idPoliza, idCertificado);
        }
        
        public System.Threading.Tasks.Task<ResultListDTOOfItemsPorPolizaYCertificadoDTO> GetItemsPorPolizaYCertificadoAsync(ContextDTO contextDTO, long idPoliza, long idCertificado) {
            return base.Channel.GetItemsPorPolizaYCertificadoAsync(contextDTO, idPoliza, idCertificado);
        }
        
        public ResultListDTOOfItemGeneralDTO GetRiesgosAsegurados(ContextDTO properties, long idOperacion) {
            return base.Channel.GetRiesgosAsegurados(properties, idOperacion);
        }
        
        public System.Threading.Tasks.Task<ResultListDTOOfItemGeneralDTO> GetRiesgosAseguradosAsync(ContextDTO properties, long idOperacion) {
            return base.Channel.GetRiesgosAseguradosAsync(properties, idOperacion);
        }
        
        public ResultListDTOOfItemGeneralDTO GetRiesgosAseguradosMovimiento(ContextDTO properties, long idOperacion) {
            return base.Channel.GetRiesgosAseguradosMovimiento(properties, idOperacion);
        }
        
        public System.Threading.Tasks.Task<ResultListDTOOfItemGeneralDTO> GetRiesgosAseguradosMovimientoAsync(ContextDTO properties, long idOperacion) {
            return base.Channel.GetRiesgosAseguradosMovimientoAsync(properties, idOperacion);
        }
        
        public ResultListDTOOfItemGeneralDTO GetRiesgosAseguradosPaginado(ContextDTO properties, DatosBienesUEDTO datosBienesUE) {
            return base.Channel.GetRiesgosAseguradosPaginado(properties, datosBienesUE);
        }
        
        public System.Threading.Tasks.Task<ResultListDTOOfItemGeneralDTO> GetRiesgosAseguradosPaginadoAsync(ContextDTO properties, DatosBienesUEDTO datosBienesUE) {
            return base.Channel.GetRiesgosAseguradosPaginadoAsync(properties, datosBienesUE);
        }
        
        public ResultListDTOOfOperacionDTO GetOperacionesPorPatente(ContextDTO properties, string patente) {
            return base.Channel.GetOperacionesPorPatente(properties, patente);
        }
        
        public System.Threading.Tasks.Task<ResultListDTOOfOperacionDTO> GetOperacionesPorPatenteAsync(ContextDTO properties, string patente) {
            return base.Channel.GetOperacionesPorPatenteAsync(properties, patente);
        }
        
        public ResultListDTOOfItemGeneralDTO ImportarItemsOperacion(ContextDTO properties, ImportarItemsOperacionDTO importarItemsOperacionDTO) {
            return base.Channel.ImportarItemsOperacion(properties, importarItemsOperacionDTO);
        }
        
        public System.Threading.Tasks.Task<ResultListDTOOfItemGeneralDTO> ImportarItemsOperacionAsync(ContextDTO properties, ImportarItemsOperacionDTO importarItemsOperacionDTO) {
            return base.Channel.ImportarItemsOperacionAsync(properties, importarItemsOperacionDTO);
        }
        
        public ResultListDTOOfRecuperadorDeltaDTO GetDeltaItem(ContextDTO properties, long idItem, long idOperacionAct, long idOperacionMod) {
            return base.Channel.GetDeltaItem(properties, idItem, idOperacionAct, idOperacionMod);
        }
        
        public System.Threading.Tasks.Task<ResultListDTOOfRecuperadorDeltaDTO> GetDeltaItemAsync(ContextDTO properties, long idItem, long idOperacionAct, long idOperacionMod) {
            return base.Channel.GetDeltaItemAsync(properties, idItem, idOperacionAct, idOperacionMod);
        }
        
        public ResultListDTOOfMovimientosBeneficiariosDTO GetMovimientosBeneficiarios(ContextDTO properties, long idItem, long idOperacionMod) {
            return base.Channel.GetMovimientosBeneficiarios(properties, idItem, idOperacionMod);
        }
        
        public System.Threading.Tasks.Task<ResultListDTOOfMovimientosBeneficiariosDTO> GetMovimientosBeneficiariosAsync(ContextDTO properties, long idItem, long idOperacionMod) {
            return base.Channel.GetMovimientosBeneficiariosAsync(properties, idItem, idOperacionMod);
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
        
        public ResultValueDTOOfInt32 GetCantDiasParaFinVigenciaPoliza(ContextDTO properties, long idOperacion) {
            return base.Channel.GetCantDiasParaFinVigenciaPoliza(properties, idOperacion);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfInt32> GetCantDiasParaFinVigenciaPolizaAsync(ContextDTO properties, long idOperacion) {
            return base.Channel.GetCantDiasParaFinVigenciaPolizaAsync(properties, idOperacion);
        }
        
        public ResultValueDTOOfBoolean Recuotificar(ContextDTO properties, DatosRecuotificacionDTO datosRecuotificacionDTO) {
            return base.Channel.Recuotificar(properties, datosRecuotificacionDTO);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfBoolean> RecuotificarAsync(ContextDTO properties, DatosRecuotificacionDTO datosRecuotificacionDTO) {
            return base.Channel.RecuotificarAsync(properties, datosRecuotificacionDTO);
        }
        
        public ResultListDTOOfSaldoPorCuotaDTO CuotasPagasPorOperacion(ContextDTO properties, long idOperacion) {
            return base.Channel.CuotasPagasPorOperacion(properties, idOperacion);
        }
        
        public System.Threading.Tasks.Task<ResultListDTOOfSaldoPorCuotaDTO> CuotasPagasPorOperacionAsync(ContextDTO properties, long idOperacion) {
            return base.Channel.CuotasPagasPorOperacionAsync(properties, idOperacion);
        }
        
        public ResultObjectDTOOfDatosOperacionFacturacionDTO GetDatosFacturacion(ContextDTO properties, long idOperacion) {
            return base.Channel.GetDatosFacturacion(properties, idOperacion);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfDatosOperacionFacturacionDTO> GetDatosFacturacionAsync(ContextDTO properties, long idOperacion) {
            return base.Channel.GetDatosFacturacionAsync(properties, idOperacion);
        }
        
        public ResultObjectDTOOfDatosOperacionRecuotificacionDTO GetDatosRecuotificacion(ContextDTO properties, long idOperacion) {
            return base.Channel.GetDatosRecuotificacion(properties, idOperacion);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfDatosOperacionRecuotificacionDTO> GetDatosRecuotificacionAsync(ContextDTO properties, long idOperacion) {
            return base.Channel.GetDatosRecuotificacionAsync(properties, idOperacion);
        }
        
        public ResultObjectDTOOfOperacionResumidaDTO GetOperaiconInfoResumida(ContextDTO properties, long idOperacion) {
            return base.Channel.GetOperaiconInfoResumida(properties, idOperacion);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfOperacionResumidaDTO> GetOperaiconInfoResumidaAsync(ContextDTO properties, long idOperacion) {
            return base.Channel.GetOperaiconInfoResumidaAsync(properties, idOperacion);
        }
        
        public ResultObjectDTOOfOperacionSegmentacionDTO GetSegmentacionOperacion(ContextDTO properties, long idOperacion) {
            return base.Channel.GetSegmentacionOperacion(properties, idOperacion);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfOperacionSegmentacionDTO> GetSegmentacionOperacionAsync(ContextDTO properties, long idOperacion) {
            return base.Channel.GetSegmentacionOperacionAsync(properties, idOperacion);
        }
        
        public ResultObjectDTOOfOperacionDTO IniciarCopiaOperacion(ContextDTO properties, long idOperacion, DatosCopiaOperacionDTO datosCopiaOperacionDTO) {
            return base.Channel.IniciarCopiaOperacion(properties, idOperacion, datosCopiaOperacionDTO);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfOperacionDTO> IniciarCopiaOperacionAsync(ContextDTO properties, long idOperacion, DatosCopiaOperacionDTO datosCopiaOperacionDTO) {
            return base.Channel.IniciarCopiaOperacionAsync(properties, idOperacion, datosCopiaOperacionDTO);
        }
        
        public ResultObjectDTOOfDatosCopiaOperacionDTO GetDatosParaIniciarCopiaOperacion(ContextDTO properties, long idOperacion) {
            return base.Channel.GetDatosParaIniciarCopiaOperacion(properties, idOperacion);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfDatosCopiaOperacionDTO> GetDatosParaIniciarCopiaOperacionAsync(ContextDTO properties, long idOperacion) {
            return base.Channel.GetDatosParaIniciarCopiaOperacionAsync(properties, idOperacion);
        }
        
        public ResultValueDTOOfInt32 GetNumeroCuotaPrestamo(ContextDTO properties, string tipoOrden, string tipoEndoso, long idPoliza, long idCertificado, long idOperacion) {
            return base.Channel.GetNumeroCuotaPrestamo(properties, tipoOrden, tipoEndoso, idPoliza, idCertificado, idOperacion);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfInt32> GetNumeroCuotaPrestamoAsync(ContextDTO properties, string tipoOrden, string tipoEndoso, long idPoliza, long idCertificado, long idOperacion) {
            return base.Channel.GetNumeroCuotaPrestamoAsync(properties, tipoOrden, tipoEndoso, idPoliza, idCertificado, idOperacion);
        }
        
        public ResultValueDTOOfString GetItemDescripcion(ContextDTO properties, ItemGeneralDTO item, bool forzarAplicacionMascara, string CodSeccion) {
            return base.Channel.GetItemDescripcion(properties, item, forzarAplicacionMascara, CodSeccion);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfString> GetItemDescripcionAsync(ContextDTO properties, ItemGeneralDTO item, bool forzarAplicacionMascara, string CodSeccion) {
            return base.Channel.GetItemDescripcionAsync(properties, item, forzarAplicacionMascara, CodSeccion);
        }
        
        public ResultObjectDTOOfItemDescripcionMascaraDTO GetItemMascara(ContextDTO properties, ItemGeneralDTO item) {
            return base.Channel.GetItemMascara(properties, item);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfItemDescripcionMascaraDTO> GetItemMascaraAsync(ContextDTO properties, ItemGeneralDTO item) {
            return base.Channel.GetItemMascaraAsync(properties, item);
        }
        
        public ResultValueDTOOfEnteDomicilioDTO GetDomicilioPoliza(ContextDTO properties, OperacionDTO operacion) {
            return base.Channel.GetDomicilioPoliza(properties, operacion);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfEnteDomicilioDTO> GetDomicilioPolizaAsync(ContextDTO properties, OperacionDTO operacion) {
            return base.Channel.GetDomicilioPolizaAsync(properties, operacion);
        }
        
        public ResultObjectDTOOfItemGeneralDTO GetItemById(ContextDTO properties, long IdMovItem) {
            return base.Channel.GetItemById(properties, IdMovItem);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfItemGeneralDTO> GetItemByIdAsync(ContextDTO properties, long IdMovItem) {
            return base.Channel.GetItemByIdAsync(properties, IdMovItem);
        }
        
        public ResultValueDTOOfInt64 AltaSeguroNuevo(ContextDTO properties, AltaSeguroNuevoDTO altaSeguroNuevoDTO) {
            return base.Channel.AltaSeguroNuevo(properties, altaSeguroNuevoDTO);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfInt64> AltaSeguroNuevoAsync(ContextDTO properties, AltaSeguroNuevoDTO altaSeguroNuevoDTO) {
            return base.Channel.AltaSeguroNuevoAsync(properties, altaSeguroNuevoDTO);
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
        
        public ResultValueDTOOfByteArrayId AltaSeguimientoOperacion(ContextDTO properties, AltaSeguimientoOperacionDTO altaSeguimientoOperacionDTO) {
            return base.Channel.AltaSeguimientoOperacion(properties, altaSeguimientoOperacionDTO);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfByteArrayId> AltaSeguimientoOperacionAsync(ContextDTO properties, AltaSeguimientoOperacionDTO altaSeguimientoOperacionDTO) {
            return base.Channel.AltaSeguimientoOperacionAsync(properties, altaSeguimientoOperacionDTO);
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
        
        public ResultListDTOOfItemVidaBeneficiarioDTO GetBeneficiariosVidaPorIdItem(ContextDTO properties, long id, DataSelection DataSelection) {
            GetBeneficiariosVidaPorIdItemRequest inValue = new GetBeneficiariosVidaPorIdItemRequest();
            inValue.properties = properties;
            inValue.id = id;
            inValue.DataSelection = DataSelection;
            GetBeneficiariosVidaPorIdItemResponse retVal = ((OperacionWebServiceSoap)(this)).GetBeneficiariosVidaPorIdItem(inValue);
            return retVal.GetBeneficiariosVidaPorIdItemResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBeneficiariosVidaPorIdItemResponse> OperacionWebServiceSoap.GetBeneficiariosVidaPorIdItemAsync(GetBeneficiariosVidaPorIdItemRequest request) {
            return base.Channel.GetBeneficiariosVidaPorIdItemAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetBeneficiariosVidaPorIdItemResponse> GetBeneficiariosVidaPorIdItemAsync(ContextDTO properties, long id, DataSelection DataSelection) {
            GetBeneficiariosVidaPorIdItemRequest inValue = new GetBeneficiariosVidaPorIdItemRequest();
            inValue.properties = properties;
            inValue.id = id;
            inValue.DataSelection = DataSelection;
            return ((OperacionWebServiceSoap)(this)).GetBeneficiariosVidaPorIdItemAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDetalleVidaSaldoDeudorPorIdItemResponse OperacionWebServiceSoap.GetDetalleVidaSaldoDeudorPorIdItem(GetDetalleVidaSaldoDeudorPorIdItemRequest request) {
            return base.Channel.GetDetalleVidaSaldoDeudorPorIdItem(request);
        }
        
        public ResultListDTOOfItemVidaSaldoDeudorDetalleDTO GetDetalleVidaSaldoDeudorPorIdItem(ContextDTO properties, long id, DataSelection DataSelection) {
            GetDetalleVidaSaldoDeudorPorIdItemRequest inValue = new GetDetalleVidaSaldoDeudorPorIdItemRequest();
            inValue.properties = properties;
            inValue.id = id;
            inValue.DataSelection = DataSelection;
            GetDetalleVidaSaldoDeudorPorIdItemResponse retVal = ((OperacionWebServiceSoap)(this)).GetDetalleVidaSaldoDeudorPorIdItem(inValue);
            return retVal.GetDetalleVidaSaldoDeudorPorIdItemResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDetalleVidaSaldoDeudorPorIdItemResponse> OperacionWebServiceSoap.GetDetalleVidaSaldoDeudorPorIdItemAsync(GetDetalleVidaSaldoDeudorPorIdItemRequest request) {
            return base.Channel.GetDetalleVidaSaldoDeudorPorIdItemAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetDetalleVidaSaldoDeudorPorIdItemResponse> GetDetalleVidaSaldoDeudorPorIdItemAsync(ContextDTO properties, long id, DataSelection DataSelection) {
            GetDetalleVidaSaldoDeudorPorIdItemRequest inValue = new GetDetalleVidaSaldoDeudorPorIdItemRequest();
            inValue.properties = properties;
            inValue.id = id;
            inValue.DataSelection = DataSelection;
            return ((OperacionWebServiceSoap)(this)).GetDetalleVidaSaldoDeudorPorIdItemAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDependientesPorIdItemResponse OperacionWebServiceSoap.GetDependientesPorIdItem(GetDependientesPorIdItemRequest request) {
            return base.Channel.GetDependientesPorIdItem(request);
        }
        
        public ResultListDTOOfItemAsistenciaDependienteDTO GetDependientesPorIdItem(ContextDTO properties, long id, DataSelection DataSelection, string filtroNombreEnte) {
            GetDependientesPorIdItemRequest inValue = new GetDependientesPorIdItemRequest();
            inValue.properties = properties;
            inValue.id = id;
            inValue.DataSelection = DataSelection;
            inValue.filtroNombreEnte = filtroNombreEnte;
            GetDependientesPorIdItemResponse retVal = ((OperacionWebServiceSoap)(this)).GetDependientesPorIdItem(inValue);
            return retVal.GetDependientesPorIdItemResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDependientesPorIdItemResponse> OperacionWebServiceSoap.GetDependientesPorIdItemAsync(GetDependientesPorIdItemRequest request) {
            return base.Channel.GetDependientesPorIdItemAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetDependientesPorIdItemResponse> GetDependientesPorIdItemAsync(ContextDTO properties, long id, DataSelection DataSelection, string filtroNombreEnte) {
            GetDependientesPorIdItemRequest inValue = new GetDependientesPorIdItemRequest();
            inValue.properties = properties;
            inValue.id = id;
            inValue.DataSelection = DataSelection;
            inValue.filtroNombreEnte = filtroNombreEnte;
            return ((OperacionWebServiceSoap)(this)).GetDependientesPorIdItemAsync(inValue);
        }
        
        public ResultListDTOOfCuotaPendienteDTO GetCuotasNoVencidasYSinPagos(ContextDTO properties, long idOperacion) {
            return base.Channel.GetCuotasNoVencidasYSinPagos(properties, idOperacion);
        }
        
        public System.Threading.Tasks.Task<ResultListDTOOfCuotaPendienteDTO> GetCuotasNoVencidasYSinPagosAsync(ContextDTO properties, long idOperacion) {
            return base.Channel.GetCuotasNoVencidasYSinPagosAsync(properties, idOperacion);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRiesgosACopiarResponse OperacionWebServiceSoap.GetRiesgosACopiar(GetRiesgosACopiarRequest request) {
            return base.Channel.GetRiesgosACopiar(request);
        }
        
        public ResultListDTOOfDatosCopiaRiesgoDTO GetRiesgosACopiar(ContextDTO properties, long idPoliza, DataSelection DataSelection) {
            GetRiesgosACopiarRequest inValue = new GetRiesgosACopiarRequest();
            inValue.properties = properties;
            inValue.idPoliza = idPoliza;
            inValue.DataSelection = DataSelection;
            GetRiesgosACopiarResponse retVal = ((OperacionWebServiceSoap)(this)).GetRiesgosACopiar(inValue);
            return retVal.GetRiesgosACopiarResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetRiesgosACopiarResponse> OperacionWebServiceSoap.GetRiesgosACopiarAsync(GetRiesgosACopiarRequest request) {
            return base.Channel.GetRiesgosACopiarAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetRiesgosACopiarResponse> GetRiesgosACopiarAsync(ContextDTO properties, long idPoliza, DataSelection DataSelection) {
            GetRiesgosACopiarRequest inValue = new GetRiesgosACopiarRequest();
            inValue.properties = properties;
            inValue.idPoliza = idPoliza;
            inValue.DataSelection = DataSelection;
            return ((OperacionWebServiceSoap)(this)).GetRiesgosACopiarAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRiesgosACopiarPorOrdenResponse OperacionWebServiceSoap.GetRiesgosACopiarPorOrden(GetRiesgosACopiarPorOrdenRequest request) {
            return base.Channel.GetRiesgosACopiarPorOrden(request);
        }
        
        public ResultListDTOOfDatosCopiaRiesgoDTO GetRiesgosACopiarPorOrden(ContextDTO properties, long idPoliza, long idCertificado, long idOperacion, DataSelection DataSelection) {
            GetRiesgosACopiarPorOrdenRequest inValue = new GetRiesgosACopiarPorOrdenRequest();
            inValue.properties = properties;
            inValue.idPoliza = idPoliza;
            inValue.idCertificado = idCertificado;
            inValue.idOperacion = idOperacion;
            inValue.DataSelection = DataSelection;
            GetRiesgosACopiarPorOrdenResponse retVal = ((OperacionWebServiceSoap)(this)).GetRiesgosACopiarPorOrden(inValue);
            return retVal.GetRiesgosACopiarPorOrdenResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetRiesgosACopiarPorOrdenResponse> OperacionWebServiceSoap.GetRiesgosACopiarPorOrdenAsync(GetRiesgosACopiarPorOrdenRequest request) {
            return base.Channel.GetRiesgosACopiarPorOrdenAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetRiesgosACopiarPorOrdenResponse> GetRiesgosACopiarPorOrdenAsync(ContextDTO properties, long idPoliza, long idCertificado, long idOperacion, DataSelection DataSelection) {
            GetRiesgosACopiarPorOrdenRequest inValue = new GetRiesgosACopiarPorOrdenRequest();
            inValue.properties = properties;
            inValue.idPoliza = idPoliza;
            inValue.idCertificado = idCertificado;
            inValue.idOperacion = idOperacion;
            inValue.DataSelection = DataSelection;
            return ((OperacionWebServiceSoap)(this)).GetRiesgosACopiarPorOrdenAsync(inValue);
        }
        
        public ResultValueDTOOfInt64 AltaResumidaCopiaOperacion(ContextDTO propeties, AltaResumidaCopiaOperacionDTO dto) {
            return base.Channel.AltaResumidaCopiaOperacion(propeties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfInt64> AltaResumidaCopiaOperacionAsync(ContextDTO propeties, AltaResumidaCopiaOperacionDTO dto) {
            return base.Channel.AltaResumidaCopiaOperacionAsync(propeties, dto);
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
        
        public ResultListDTOOfRastreadorSatelitalDTO AsociarRastreadores(ContextDTO properties, long idOperacion, long idMovItem, RastreadorSatelitalDTO[] rastreadorSatelitalDtoList) {
            return base.Channel.AsociarRastreadores(properties, idOperacion, idMovItem, rastreadorSatelitalDtoList);
        }
        
        public System.Threading.Tasks.Task<ResultListDTOOfRastreadorSatelitalDTO> AsociarRastreadoresAsync(ContextDTO properties, long idOperacion, long idMovItem, RastreadorSatelitalDTO[] rastreadorSatelitalDtoList) {
            return base.Channel.AsociarRastreadoresAsync(properties, idOperacion, idMovItem, rastreadorSatelitalDtoList);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetImporteAjusteRastreadorResponse OperacionWebServiceSoap.GetImporteAjusteRastreador(GetImporteAjusteRastreadorRequest request) {
            return base.Channel.GetImporteAjusteRastreador(request);
        }
        
        public ResultValueDTOOfDecimal GetImporteAjusteRastreador(ContextDTO properties, RastreadorSatelitalDTO[] rastreadorSatelitales, System.Nullable<long> idOperacion, System.Nullable<long> idOperacionEndosada) {
            GetImporteAjusteRastreadorRequest inValue = new GetImporteAjusteRastreadorRequest();
            inValue.properties = properties;
            inValue.rastreadorSatelitales = rastreadorSatelitales;
            inValue.idOperacion = idOperacion;
            inValue.idOperacionEndosada = idOperacionEndosada;
            GetImporteAjusteRastreadorResponse retVal = ((OperacionWebServiceSoap)(this)).GetImporteAjusteRastreador(inValue);
            return retVal.GetImporteAjusteRastreadorResult;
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
        
        public ResultValueDTOOfInt64 ObtenerUltimoNroDeItem(ContextDTO properties, long idPoliza, long idCertificado) {
            return base.Channel.ObtenerUltimoNroDeItem(properties, idPoliza, idCertificado);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfInt64> ObtenerUltimoNroDeItemAsync(ContextDTO properties, long idPoliza, long idCertificado) {
            return base.Channel.ObtenerUltimoNroDeItemAsync(properties, idPoliza, idCertificado);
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
        
        public ResultValueDTOOfDecimal CalcularPrimaDeclarada(ContextDTO properties, long idOperacionEndosada, ItemGeneralDTO itemGeneralDTO) {
            return base.Channel.CalcularPrimaDeclarada(properties, idOperacionEndosada, itemGeneralDTO);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfDecimal> CalcularPrimaDeclaradaAsync(ContextDTO properties, long idOperacionEndosada, ItemGeneralDTO itemGeneralDTO) {
            return base.Channel.CalcularPrimaDeclaradaAsync(properties, idOperacionEndosada, itemGeneralDTO);
        }
        
        public ResultListDTOOfDiferenciaComisionDTO CompararComisiones(ContextDTO properties, long idOperacion, ComisionDTO[] comisiones) {
            return base.Channel.CompararComisiones(properties, idOperacion, comisiones);
        }
        
        public System.Threading.Tasks.Task<ResultListDTOOfDiferenciaComisionDTO> CompararComisionesAsync(ContextDTO properties, long idOperacion, ComisionDTO[] comisiones) {
            return base.Channel.CompararComisionesAsync(properties, idOperacion, comisiones);
        }
        
        public ResultListDTOOfPolizaVigenteResumidaDTO GetPolizasVigentes(ContextDTO properties, long idCliente) {
            return base.Channel.GetPolizasVigentes(properties, idCliente);
        }
        
        public System.Threading.Tasks.Task<ResultListDTOOfPolizaVigenteResumidaDTO> GetPolizasVigentesAsync(ContextDTO properties, long idCliente) {
            return base.Channel.GetPolizasVigentesAsync(properties, idCliente);
        }
        
        public ResultVoidDTO ValidarItem(ContextDTO properties, string codSubProducto, ItemGeneralDTO itemGeneralDTO) {
            return base.Channel.ValidarItem(properties, codSubProducto, itemGeneralDTO);
        }
        
        public System.Threading.Tasks.Task<ResultVoidDTO> ValidarItemAsync(ContextDTO properties, string codSubProducto, ItemGeneralDTO itemGeneralDTO) {
            return base.Channel.ValidarItemAsync(properties, codSubProducto, itemGeneralDTO);
        }
        
        public ResultListDTOOfOperacionParaReasegurarDTO GetOperacionesParaRefacturarPorArchivo(ContextDTO properties, FiltroRefacturacionDesdeArchivoPolizasArtDTO filtro) {
            return base.Channel.GetOperacionesParaRefacturarPorArchivo(properties, filtro);
        }
        
        public System.Threading.Tasks.Task<ResultListDTOOfOperacionParaReasegurarDTO> GetOperacionesParaRefacturarPorArchivoAsync(ContextDTO properties, FiltroRefacturacionDesdeArchivoPolizasArtDTO filtro) {
            return base.Channel.GetOperacionesParaRefacturarPorArchivoAsync(properties, filtro);
        }
        
        public ResultObjectDTOOfReportesDeudaPorCuotaClienteDTO GetDeudaPorCuotaCliente(ContextDTO properties, ParametrosFiltroReportesClienteDTO parametros) {
            return base.Channel.GetDeudaPorCuotaCliente(properties, parametros);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfReportesDeudaPorCuotaClienteDTO> GetDeudaPorCuotaClienteAsync(ContextDTO properties, ParametrosFiltroReportesClienteDTO parametros) {
            return base.Channel.GetDeudaPorCuotaClienteAsync(properties, parametros);
        }
        
        public ResultObjectDTOOfReportesResumenPorCuotaClienteDTO GetResumenPorCuotaCliente(ContextDTO properties, ParametrosFiltroReportesClienteDTO parametros) {
            return base.Channel.GetResumenPorCuotaCliente(properties, parametros);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfReportesResumenPorCuotaClienteDTO> GetResumenPorCuotaClienteAsync(ContextDTO properties, ParametrosFiltroReportesClienteDTO parametros) {
            return base.Channel.GetResumenPorCuotaClienteAsync(properties, parametros);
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
        
        public ResultValueDTOOfString GetDescripcionFinanciadorPrestamo(ContextDTO properties, int codFinanciador) {
            return base.Channel.GetDescripcionFinanciadorPrestamo(properties, codFinanciador);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfString> GetDescripcionFinanciadorPrestamoAsync(ContextDTO properties, int codFinanciador) {
            return base.Channel.GetDescripcionFinanciadorPrestamoAsync(properties, codFinanciador);
        }
        
        public ResultValueDTOOfString GetDescripcionTipoFinanciacionPrestamo(ContextDTO properties, int codTipoFinanciacion) {
            return base.Channel.GetDescripcionTipoFinanciacionPrestamo(properties, codTipoFinanciacion);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfString> GetDescripcionTipoFinanciacionPrestamoAsync(ContextDTO properties, int codTipoFinanciacion) {
            return base.Channel.GetDescripcionTipoFinanciacionPrestamoAsync(properties, codTipoFinanciacion);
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
        
        public ResultValueDTOOfInt32 GetCantidadCuotas(ContextDTO properties, GetCantidadDeCuotasParamsDTO getCantidadDeCuotasParamsDTO) {
            return base.Channel.GetCantidadCuotas(properties, getCantidadDeCuotasParamsDTO);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfInt32> GetCantidadCuotasAsync(ContextDTO properties, GetCantidadDeCuotasParamsDTO getCantidadDeCuotasParamsDTO) {
            return base.Channel.GetCantidadCuotasAsync(properties, getCantidadDeCuotasParamsDTO);
        }
    }
}
