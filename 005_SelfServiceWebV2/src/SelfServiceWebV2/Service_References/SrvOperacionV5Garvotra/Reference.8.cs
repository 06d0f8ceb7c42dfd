namespace SelfServiceWebV2.SrvOperacionV5Garvotra {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class ItemVidaDTO : ItemGeneralDTO {
        private System.Nullable<decimal> impCapitalAseguradoField;
        
        private System.Nullable<decimal> impCapitalMinimoField;
        
        private System.Nullable<decimal> impCapitalMaximoField;
        
        private string contratoField;
        
        private System.Nullable<System.DateTime> fechaVtoContratoField;
        
        private string tipoDocumentoField;
        
        private string descTipoDocumentoField;
        
        private string nroDocumentoField;
        
        private System.Nullable<System.DateTime> fechaNacimientoField;
        
        private System.Nullable<int> categoriaField;
        
        private string nacionalidadField;
        
        private string descNacionalidadField;
        
        private System.Nullable<decimal> nroEstaturaField;
        
        private System.Nullable<decimal> nroPesoField;
        
        private string actividadAseguradoField;
        
        private string descActividadAseguradoField;
        
        private System.Nullable<long> aseguradoField;
        
        private string descAseguradoField;
        
        private System.Nullable<long> idItemCopiadoRenovadoField;
        
        private ItemVidaBeneficiarioDTO[] beneficiariosField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<decimal> ImpCapitalAsegurado {
            get {
                return this.impCapitalAseguradoField;
            }
            set {
                this.impCapitalAseguradoField = value;
                this.RaisePropertyChanged("ImpCapitalAsegurado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<decimal> ImpCapitalMinimo {
            get {
                return this.impCapitalMinimoField;
            }
            set {
                this.impCapitalMinimoField = value;
                this.RaisePropertyChanged("ImpCapitalMinimo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<decimal> ImpCapitalMaximo {
            get {
                return this.impCapitalMaximoField;
            }
            set {
                this.impCapitalMaximoField = value;
                this.RaisePropertyChanged("ImpCapitalMaximo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Contrato {
            get {
                return this.contratoField;
            }
            set {
                this.contratoField = value;
                this.RaisePropertyChanged("Contrato");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> FechaVtoContrato {
            get {
                return this.fechaVtoContratoField;
            }
            set {
                this.fechaVtoContratoField = value;
                this.RaisePropertyChanged("FechaVtoContrato");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string TipoDocumento {
            get {
                return this.tipoDocumentoField;
            }
            set {
                this.tipoDocumentoField = value;
                this.RaisePropertyChanged("TipoDocumento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string DescTipoDocumento {
            get {
                return this.descTipoDocumentoField;
            }
            set {
                this.descTipoDocumentoField = value;
                this.RaisePropertyChanged("DescTipoDocumento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string NroDocumento {
            get {
                return this.nroDocumentoField;
            }
            set {
                this.nroDocumentoField = value;
                this.RaisePropertyChanged("NroDocumento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<System.DateTime> FechaNacimiento {
            get {
                return this.fechaNacimientoField;
            }
            set {
                this.fechaNacimientoField = value;
                this.RaisePropertyChanged("FechaNacimiento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> Categoria {
            get {
                return this.categoriaField;
            }
            set {
                this.categoriaField = value;
                this.RaisePropertyChanged("Categoria");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Nacionalidad {
            get {
                return this.nacionalidadField;
            }
            set {
                this.nacionalidadField = value;
                this.RaisePropertyChanged("Nacionalidad");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string DescNacionalidad {
            get {
                return this.descNacionalidadField;
            }
            set {
                this.descNacionalidadField = value;
                this.RaisePropertyChanged("DescNacionalidad");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<decimal> NroEstatura {
            get {
                return this.nroEstaturaField;
            }
            set {
                this.nroEstaturaField = value;
                this.RaisePropertyChanged("NroEstatura");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<decimal> NroPeso {
            get {
                return this.nroPesoField;
            }
            set {
                this.nroPesoField = value;
                this.RaisePropertyChanged("NroPeso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string ActividadAsegurado {
            get {
                return this.actividadAseguradoField;
            }
            set {
                this.actividadAseguradoField = value;
                this.RaisePropertyChanged("ActividadAsegurado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string DescActividadAsegurado {
            get {
                return this.descActividadAseguradoField;
            }
            set {
                this.descActividadAseguradoField = value;
                this.RaisePropertyChanged("DescActividadAsegurado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<long> Asegurado {
            get {
                return this.aseguradoField;
            }
            set {
                this.aseguradoField = value;
                this.RaisePropertyChanged("Asegurado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string DescAsegurado {
            get {
                return this.descAseguradoField;
            }
            set {
                this.descAseguradoField = value;
                this.RaisePropertyChanged("DescAsegurado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<long> IdItemCopiadoRenovado {
            get {
                return this.idItemCopiadoRenovadoField;
            }
            set {
                this.idItemCopiadoRenovadoField = value;
                this.RaisePropertyChanged("IdItemCopiadoRenovado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=19)]
        public ItemVidaBeneficiarioDTO[] Beneficiarios {
            get {
                return this.beneficiariosField;
            }
            set {
                this.beneficiariosField = value;
                this.RaisePropertyChanged("Beneficiarios");
            }
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class RastreadorSatelitalDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idField;
        
        private AuditInfoStructDTO auditInfoField;
        
        private byte[] guidStampField;
        
        private string nroItemField;
        
        private string tipoEnvioField;
        
        private System.Nullable<bool> noEnviarMailNovedadField;
        
        private System.Nullable<bool> forzarEnvioMailNovedadField;
        
        private string numeroContratoField;
        
        private string estadoContratoField;
        
        private System.Nullable<System.DateTime> fechaInstalacionField;
        
        private string codTipoRastreadorSatelitalField;
        
        private string tipoRastreadorSatelitalField;
        
        private System.Nullable<decimal> importeAdicionalField;
        
        private string tipoOperacionField;
        
        private bool aCargoComodatoField;
        
        private System.Nullable<decimal> importeCostoInstalacionField;
        
        private string domicilioInstalacionField;
        
        private string localidadInstalacionField;
        
        private System.Nullable<System.DateTime> fechaSalidaField;
        
        private System.Nullable<System.DateTime> fechaAltaRastreadorField;
        
        private System.Nullable<System.DateTime> fechaBajaRastreadorField;
        
        private string vLUField;
        
        private string observacionesField;
        
        private ItemRastreadorSatelitalDTO[] itemsRastreadorMovField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AuditInfoStructDTO AuditInfo {
            get {
                return this.auditInfoField;
            }
            set {
                this.auditInfoField = value;
                this.RaisePropertyChanged("AuditInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=2)]
        public byte[] GuidStamp {
            get {
                return this.guidStampField;
            }
            set {
                this.guidStampField = value;
                this.RaisePropertyChanged("GuidStamp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string NroItem {
            get {
                return this.nroItemField;
            }
            set {
                this.nroItemField = value;
                this.RaisePropertyChanged("NroItem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string TipoEnvio {
            get {
                return this.tipoEnvioField;
            }
            set {
                this.tipoEnvioField = value;
                this.RaisePropertyChanged("TipoEnvio");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> NoEnviarMailNovedad {
            get {
                return this.noEnviarMailNovedadField;
            }
            set {
                this.noEnviarMailNovedadField = value;
                this.RaisePropertyChanged("NoEnviarMailNovedad");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> ForzarEnvioMailNovedad {
            get {
                return this.forzarEnvioMailNovedadField;
            }
            set {
                this.forzarEnvioMailNovedadField = value;
                this.RaisePropertyChanged("ForzarEnvioMailNovedad");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string NumeroContrato {
            get {
                return this.numeroContratoField;
            }
            set {
                this.numeroContratoField = value;
                this.RaisePropertyChanged("NumeroContrato");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string EstadoContrato {
            get {
                return this.estadoContratoField;
            }
            set {
                this.estadoContratoField = value;
                this.RaisePropertyChanged("EstadoContrato");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<System.DateTime> FechaInstalacion {
            get {
                return this.fechaInstalacionField;
            }
            set {
                this.fechaInstalacionField = value;
                this.RaisePropertyChanged("FechaInstalacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string CodTipoRastreadorSatelital {
            get {
                return this.codTipoRastreadorSatelitalField;
            }
            set {
                this.codTipoRastreadorSatelitalField = value;
                this.RaisePropertyChanged("CodTipoRastreadorSatelital");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string TipoRastreadorSatelital {
            get {
                return this.tipoRastreadorSatelitalField;
            }
            set {
                this.tipoRastreadorSatelitalField = value;
                this.RaisePropertyChanged("TipoRastreadorSatelital");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<decimal> ImporteAdicional {
            get {
                return this.importeAdicionalField;
            }
            set {
                this.importeAdicionalField = value;
                this.RaisePropertyChanged("ImporteAdicional");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string TipoOperacion {
            get {
                return this.tipoOperacionField;
            }
            set {
                this.tipoOperacionField = value;
                this.RaisePropertyChanged("TipoOperacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool ACargoComodato {
            get {
                return this.aCargoComodatoField;
            }
            set {
                this.aCargoComodatoField = value;
                this.RaisePropertyChanged("ACargoComodato");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<decimal> ImporteCostoInstalacion {
            get {
                return this.importeCostoInstalacionField;
            }
            set {
                this.importeCostoInstalacionField = value;
                this.RaisePropertyChanged("ImporteCostoInstalacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string DomicilioInstalacion {
            get {
                return this.domicilioInstalacionField;
            }
            set {
                this.domicilioInstalacionField = value;
                this.RaisePropertyChanged("DomicilioInstalacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string LocalidadInstalacion {
            get {
                return this.localidadInstalacionField;
            }
            set {
                this.localidadInstalacionField = value;
                this.RaisePropertyChanged("LocalidadInstalacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<System.DateTime> FechaSalida {
            get {
                return this.fechaSalidaField;
            }
            set {
                this.fechaSalidaField = value;
                this.RaisePropertyChanged("FechaSalida");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<System.DateTime> FechaAltaRastreador {
            get {
                return this.fechaAltaRastreadorField;
            }
            set {
                this.fechaAltaRastreadorField = value;
                this.RaisePropertyChanged("FechaAltaRastreador");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<System.DateTime> FechaBajaRastreador {
            get {
                return this.fechaBajaRastreadorField;
            }
            set {
                this.fechaBajaRastreadorField = value;
                this.RaisePropertyChanged("FechaBajaRastreador");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string VLU {
            get {
                return this.vLUField;
            }
            set {
                this.vLUField = value;
                this.RaisePropertyChanged("VLU");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string Observaciones {
            get {
                return this.observacionesField;
            }
            set {
                this.observacionesField = value;
                this.RaisePropertyChanged("Observaciones");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=23)]
        public ItemRastreadorSatelitalDTO[] ItemsRastreadorMov {
            get {
                return this.itemsRastreadorMovField;
            }
            set {
                this.itemsRastreadorMovField = value;
                this.RaisePropertyChanged("ItemsRastreadorMov");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class ItemRastreadorSatelitalDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idField;
        
        private long idItemGeneralField;
        
        private long idRastreadorSatelitalField;
        
        private System.DateTime fechaInicioVigenciaField;
        
        private System.DateTime fechaFinVigenciaField;
        
        private decimal importeCostoField;
        
        private decimal importeClienteField;
        
        private byte[] guidStampField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long IdItemGeneral {
            get {
                return this.idItemGeneralField;
            }
            set {
                this.idItemGeneralField = value;
                this.RaisePropertyChanged("IdItemGeneral");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long IdRastreadorSatelital {
            get {
                return this.idRastreadorSatelitalField;
            }
            set {
                this.idRastreadorSatelitalField = value;
                this.RaisePropertyChanged("IdRastreadorSatelital");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime FechaInicioVigencia {
            get {
                return this.fechaInicioVigenciaField;
            }
            set {
                this.fechaInicioVigenciaField = value;
                this.RaisePropertyChanged("FechaInicioVigencia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime FechaFinVigencia {
            get {
                return this.fechaFinVigenciaField;
            }
            set {
                this.fechaFinVigenciaField = value;
                this.RaisePropertyChanged("FechaFinVigencia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal ImporteCosto {
            get {
                return this.importeCostoField;
            }
            set {
                this.importeCostoField = value;
                this.RaisePropertyChanged("ImporteCosto");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal ImporteCliente {
            get {
                return this.importeClienteField;
            }
            set {
                this.importeClienteField = value;
                this.RaisePropertyChanged("ImporteCliente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=7)]
        public byte[] GuidStamp {
            get {
                return this.guidStampField;
            }
            set {
                this.guidStampField = value;
                this.RaisePropertyChanged("GuidStamp");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class InspectorDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AuditInfoStructDTO auditInfoField;
        
        private string codigoField;
        
        private string descripcionField;
        
        private string idField;
        
        private byte[] guidStampField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AuditInfoStructDTO AuditInfo {
            get {
                return this.auditInfoField;
            }
            set {
                this.auditInfoField = value;
                this.RaisePropertyChanged("AuditInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
                this.RaisePropertyChanged("Codigo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Descripcion {
            get {
                return this.descripcionField;
            }
            set {
                this.descripcionField = value;
                this.RaisePropertyChanged("Descripcion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=4)]
        public byte[] GuidStamp {
            get {
                return this.guidStampField;
            }
            set {
                this.guidStampField = value;
                this.RaisePropertyChanged("GuidStamp");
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
