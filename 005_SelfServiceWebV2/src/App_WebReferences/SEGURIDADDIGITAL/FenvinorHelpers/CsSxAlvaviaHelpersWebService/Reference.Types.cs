namespace SelfServiceWebV2.SrvSxAlvaviaHelpers {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class ResultDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class ResultListDTOOfOutputFileEfDTO : ResultDTO {
        
        private OutputFileEfDTO[] resultListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public OutputFileEfDTO[] ResultList {
            get {
                return this.resultListField;
            }
            set {
                this.resultListField = value;
                this.RaisePropertyChanged("ResultList");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class ResultListDTOOfOPConArchivosDTO : ResultDTO {
        
        private OPConArchivosDTO[] resultListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public OPConArchivosDTO[] ResultList {
            get {
                return this.resultListField;
            }
            set {
                this.resultListField = value;
                this.RaisePropertyChanged("ResultList");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SxAlvaviaHelpersWebServiceSoapClient : System.ServiceModel.ClientBase<SxAlvaviaHelpersWebServiceSoap>, SxAlvaviaHelpersWebServiceSoap {
        
        public SxAlvaviaHelpersWebServiceSoapClient() {
        }
        
        public ResultListDTOOfOutputFileEfDTO ListarArchivosOPUECE(ContextDTO properties, long idPoliza, long idCertificado, string[] codigoTiposRequeridos) {
            return base.Channel.ListarArchivosOPUECE(properties, idPoliza, idCertificado, codigoTiposRequeridos);
        }
        
        public System.Threading.Tasks.Task<ResultListDTOOfOutputFileEfDTO> ListarArchivosOPUECEAsync(ContextDTO properties, long idPoliza, long idCertificado, string[] codigoTiposRequeridos) {
            return base.Channel.ListarArchivosOPUECEAsync(properties, idPoliza, idCertificado, codigoTiposRequeridos);
        }
        
        public ResultListDTOOfOPConArchivosDTO HistorialPolizaConArchivosCE(ContextDTO properties, long idPoliza, long idCertificado, string[] codigoTiposRequeridos) {
            return base.Channel.HistorialPolizaConArchivosCE(properties, idPoliza, idCertificado, codigoTiposRequeridos);
        }
        
        public System.Threading.Tasks.Task<ResultListDTOOfOPConArchivosDTO> HistorialPolizaConArchivosCEAsync(ContextDTO properties, long idPoliza, long idCertificado, string[] codigoTiposRequeridos) {
            return base.Channel.HistorialPolizaConArchivosCEAsync(properties, idPoliza, idCertificado, codigoTiposRequeridos);
        }
    }
}
