namespace SelfServiceWebV2.SrvOperacionV5Garvotra {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ItemAsistenciaDependienteDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idField;
        
        private ItemGeneralDTO itemField;
        
        private long idEnteField;
        
        private string descEnteField;
        
        private long idTitularRelacionadoField;
        
        private string descTitularRelacionadoField;
        
        private string idFormaDebitoField;
        
        private string descFormaDebitoField;
        
        private bool titularField;
        
        private System.DateTime fecInscripcionField;
        
        private System.Nullable<System.DateTime> fecRetiroField;
        
        private System.Nullable<System.DateTime> fecNacimientoField;
        
        private string sexoField;
        
        private string codParentescoField;
        
        private string descParentescoField;
        
        private string codEstadoField;
        
        private string certificadoField;
        
        private string prestadoraSaludField;
        
        private System.Nullable<decimal> impSalarioField;
        
        private System.Nullable<decimal> porExtraPrimaField;
        
        private System.Nullable<decimal> impExtraPrimaField;
        
        private System.Nullable<decimal> impRecargoUnicoField;
        
        private string tipoUsuarioField;
        
        private System.Nullable<decimal> impPrimaProductoField;
        
        private System.Nullable<decimal> impPrimaTotalField;
        
        private System.Nullable<int> nroOrdenField;
        
        private System.Nullable<System.DateTime> fecEmpleoField;
        
        private System.Nullable<System.DateTime> fecMatrimonioField;
        
        private System.Nullable<int> refAseguradoraField;
        
        private string referenciaClienteField;
        
        private System.Nullable<System.DateTime> fecAntiguedadField;
        
        private string nroLoteField;
        
        private string codBancoField;
        
        private string sucursalField;
        
        private string nroClaveBancariaUniformeField;
        
        private string nroCuentaDebitoField;
        
        private bool excluidoDePlanField;
        
        private string operacionField;
        
        private UDFProperty[] uDFExtensionPropertiesField;
        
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
        public ItemGeneralDTO Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long IdEnte {
            get {
                return this.idEnteField;
            }
            set {
                this.idEnteField = value;
                this.RaisePropertyChanged("IdEnte");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DescEnte {
            get {
                return this.descEnteField;
            }
            set {
                this.descEnteField = value;
                this.RaisePropertyChanged("DescEnte");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long IdTitularRelacionado {
            get {
                return this.idTitularRelacionadoField;
            }
            set {
                this.idTitularRelacionadoField = value;
                this.RaisePropertyChanged("IdTitularRelacionado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string DescTitularRelacionado {
            get {
                return this.descTitularRelacionadoField;
            }
            set {
                this.descTitularRelacionadoField = value;
                this.RaisePropertyChanged("DescTitularRelacionado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string IdFormaDebito {
            get {
                return this.idFormaDebitoField;
            }
            set {
                this.idFormaDebitoField = value;
                this.RaisePropertyChanged("IdFormaDebito");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string DescFormaDebito {
            get {
                return this.descFormaDebitoField;
            }
            set {
                this.descFormaDebitoField = value;
                this.RaisePropertyChanged("DescFormaDebito");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool Titular {
            get {
                return this.titularField;
            }
            set {
                this.titularField = value;
                this.RaisePropertyChanged("Titular");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime FecInscripcion {
            get {
                return this.fecInscripcionField;
            }
            set {
                this.fecInscripcionField = value;
                this.RaisePropertyChanged("FecInscripcion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> FecRetiro {
            get {
                return this.fecRetiroField;
            }
            set {
                this.fecRetiroField = value;
                this.RaisePropertyChanged("FecRetiro");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<System.DateTime> FecNacimiento {
            get {
                return this.fecNacimientoField;
            }
            set {
                this.fecNacimientoField = value;
                this.RaisePropertyChanged("FecNacimiento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Sexo {
            get {
                return this.sexoField;
            }
            set {
                this.sexoField = value;
                this.RaisePropertyChanged("Sexo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string CodParentesco {
            get {
                return this.codParentescoField;
            }
            set {
                this.codParentescoField = value;
                this.RaisePropertyChanged("CodParentesco");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string DescParentesco {
            get {
                return this.descParentescoField;
            }
            set {
                this.descParentescoField = value;
                this.RaisePropertyChanged("DescParentesco");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string CodEstado {
            get {
                return this.codEstadoField;
            }
            set {
                this.codEstadoField = value;
                this.RaisePropertyChanged("CodEstado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Certificado {
            get {
                return this.certificadoField;
            }
            set {
                this.certificadoField = value;
                this.RaisePropertyChanged("Certificado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string PrestadoraSalud {
            get {
                return this.prestadoraSaludField;
            }
            set {
                this.prestadoraSaludField = value;
                this.RaisePropertyChanged("PrestadoraSalud");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<decimal> ImpSalario {
            get {
                return this.impSalarioField;
            }
            set {
                this.impSalarioField = value;
                this.RaisePropertyChanged("ImpSalario");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<decimal> PorExtraPrima {
            get {
                return this.porExtraPrimaField;
            }
            set {
                this.porExtraPrimaField = value;
                this.RaisePropertyChanged("PorExtraPrima");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<decimal> ImpExtraPrima {
            get {
                return this.impExtraPrimaField;
            }
            set {
                this.impExtraPrimaField = value;
                this.RaisePropertyChanged("ImpExtraPrima");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<decimal> ImpRecargoUnico {
            get {
                return this.impRecargoUnicoField;
            }
            set {
                this.impRecargoUnicoField = value;
                this.RaisePropertyChanged("ImpRecargoUnico");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string TipoUsuario {
            get {
                return this.tipoUsuarioField;
            }
            set {
                this.tipoUsuarioField = value;
                this.RaisePropertyChanged("TipoUsuario");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<decimal> ImpPrimaProducto {
            get {
                return this.impPrimaProductoField;
            }
            set {
                this.impPrimaProductoField = value;
                this.RaisePropertyChanged("ImpPrimaProducto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<decimal> ImpPrimaTotal {
            get {
                return this.impPrimaTotalField;
            }
            set {
                this.impPrimaTotalField = value;
                this.RaisePropertyChanged("ImpPrimaTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<int> NroOrden {
            get {
                return this.nroOrdenField;
            }
            set {
                this.nroOrdenField = value;
                this.RaisePropertyChanged("NroOrden");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<System.DateTime> FecEmpleo {
            get {
                return this.fecEmpleoField;
            }
            set {
                this.fecEmpleoField = value;
                this.RaisePropertyChanged("FecEmpleo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<System.DateTime> FecMatrimonio {
            get {
                return this.fecMatrimonioField;
            }
            set {
                this.fecMatrimonioField = value;
                this.RaisePropertyChanged("FecMatrimonio");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<int> RefAseguradora {
            get {
                return this.refAseguradoraField;
            }
            set {
                this.refAseguradoraField = value;
                this.RaisePropertyChanged("RefAseguradora");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string ReferenciaCliente {
            get {
                return this.referenciaClienteField;
            }
            set {
                this.referenciaClienteField = value;
                this.RaisePropertyChanged("ReferenciaCliente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<System.DateTime> FecAntiguedad {
            get {
                return this.fecAntiguedadField;
            }
            set {
                this.fecAntiguedadField = value;
                this.RaisePropertyChanged("FecAntiguedad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string NroLote {
            get {
                return this.nroLoteField;
            }
            set {
                this.nroLoteField = value;
                this.RaisePropertyChanged("NroLote");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string CodBanco {
            get {
                return this.codBancoField;
            }
            set {
                this.codBancoField = value;
                this.RaisePropertyChanged("CodBanco");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string Sucursal {
            get {
                return this.sucursalField;
            }
            set {
                this.sucursalField = value;
                this.RaisePropertyChanged("Sucursal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string NroClaveBancariaUniforme {
            get {
                return this.nroClaveBancariaUniformeField;
            }
            set {
                this.nroClaveBancariaUniformeField = value;
                this.RaisePropertyChanged("NroClaveBancariaUniforme");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string NroCuentaDebito {
            get {
                return this.nroCuentaDebitoField;
            }
            set {
                this.nroCuentaDebitoField = value;
                this.RaisePropertyChanged("NroCuentaDebito");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public bool ExcluidoDePlan {
            get {
                return this.excluidoDePlanField;
            }
            set {
                this.excluidoDePlanField = value;
                this.RaisePropertyChanged("ExcluidoDePlan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string Operacion {
            get {
                return this.operacionField;
            }
            set {
                this.operacionField = value;
                this.RaisePropertyChanged("Operacion");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=38)]
        public UDFProperty[] UDFExtensionProperties {
            get {
                return this.uDFExtensionPropertiesField;
            }
            set {
                this.uDFExtensionPropertiesField = value;
                this.RaisePropertyChanged("UDFExtensionProperties");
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
