namespace SelfServiceWebV2.SrvOperacionV5Garvotra {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class MovimientoPolizaDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idField;
        
        private long idCertificadoField;
        
        private string codigoEndosoField;
        
        private bool facturadaField;
        
        private System.DateTime fecInicioVigenciaOperacionField;
        
        private System.DateTime fecFinVigenciaOperacionField;
        
        private System.Nullable<System.DateTime> fecEmisionPolizaEndosoField;
        
        private GenericDTOOfInt64 clienteField;
        
        private GenericDTOOfInt64 clienteAdicionalField;
        
        private GenericDTOOfInt64 aseguradoraField;
        
        private GenericDTOOfString tipoOrdenField;
        
        private GenericDTOOfString tipoEndosoField;
        
        private decimal premioTotalField;
        
        private decimal primaField;
        
        private GenericDTOOfString operacionEstadoField;
        
        private GenericDTOOfString seguimientoField;
        
        private bool ultimoEstadoField;
        
        private ComisionDTO[] comisionesField;
        
        private string tipoPerdidaNegocioField;
        
        private string motivoEndosoField;
        
        private string estadoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long IdCertificado {
            get {
                return this.idCertificadoField;
            }
            set {
                this.idCertificadoField = value;
                this.RaisePropertyChanged("IdCertificado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CodigoEndoso {
            get {
                return this.codigoEndosoField;
            }
            set {
                this.codigoEndosoField = value;
                this.RaisePropertyChanged("CodigoEndoso");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool Facturada {
            get {
                return this.facturadaField;
            }
            set {
                this.facturadaField = value;
                this.RaisePropertyChanged("Facturada");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime FecInicioVigenciaOperacion {
            get {
                return this.fecInicioVigenciaOperacionField;
            }
            set {
                this.fecInicioVigenciaOperacionField = value;
                this.RaisePropertyChanged("FecInicioVigenciaOperacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime FecFinVigenciaOperacion {
            get {
                return this.fecFinVigenciaOperacionField;
            }
            set {
                this.fecFinVigenciaOperacionField = value;
                this.RaisePropertyChanged("FecFinVigenciaOperacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> FecEmisionPolizaEndoso {
            get {
                return this.fecEmisionPolizaEndosoField;
            }
            set {
                this.fecEmisionPolizaEndosoField = value;
                this.RaisePropertyChanged("FecEmisionPolizaEndoso");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public GenericDTOOfInt64 Cliente {
            get {
                return this.clienteField;
            }
            set {
                this.clienteField = value;
                this.RaisePropertyChanged("Cliente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public GenericDTOOfInt64 ClienteAdicional {
            get {
                return this.clienteAdicionalField;
            }
            set {
                this.clienteAdicionalField = value;
                this.RaisePropertyChanged("ClienteAdicional");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public GenericDTOOfInt64 Aseguradora {
            get {
                return this.aseguradoraField;
            }
            set {
                this.aseguradoraField = value;
                this.RaisePropertyChanged("Aseguradora");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public GenericDTOOfString TipoOrden {
            get {
                return this.tipoOrdenField;
            }
            set {
                this.tipoOrdenField = value;
                this.RaisePropertyChanged("TipoOrden");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public GenericDTOOfString TipoEndoso {
            get {
                return this.tipoEndosoField;
            }
            set {
                this.tipoEndosoField = value;
                this.RaisePropertyChanged("TipoEndoso");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal PremioTotal {
            get {
                return this.premioTotalField;
            }
            set {
                this.premioTotalField = value;
                this.RaisePropertyChanged("PremioTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal Prima {
            get {
                return this.primaField;
            }
            set {
                this.primaField = value;
                this.RaisePropertyChanged("Prima");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public GenericDTOOfString OperacionEstado {
            get {
                return this.operacionEstadoField;
            }
            set {
                this.operacionEstadoField = value;
                this.RaisePropertyChanged("OperacionEstado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public GenericDTOOfString Seguimiento {
            get {
                return this.seguimientoField;
            }
            set {
                this.seguimientoField = value;
                this.RaisePropertyChanged("Seguimiento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool UltimoEstado {
            get {
                return this.ultimoEstadoField;
            }
            set {
                this.ultimoEstadoField = value;
                this.RaisePropertyChanged("UltimoEstado");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=17)]
        public ComisionDTO[] Comisiones {
            get {
                return this.comisionesField;
            }
            set {
                this.comisionesField = value;
                this.RaisePropertyChanged("Comisiones");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string TipoPerdidaNegocio {
            get {
                return this.tipoPerdidaNegocioField;
            }
            set {
                this.tipoPerdidaNegocioField = value;
                this.RaisePropertyChanged("TipoPerdidaNegocio");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string MotivoEndoso {
            get {
                return this.motivoEndosoField;
            }
            set {
                this.motivoEndosoField = value;
                this.RaisePropertyChanged("MotivoEndoso");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Estado {
            get {
                return this.estadoField;
            }
            set {
                this.estadoField = value;
                this.RaisePropertyChanged("Estado");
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
}
