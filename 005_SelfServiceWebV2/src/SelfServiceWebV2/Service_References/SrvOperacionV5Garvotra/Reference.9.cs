namespace SelfServiceWebV2.SrvOperacionV5Garvotra {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class ItemVidaBeneficiarioDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idField;
        
        private GenericDTOOfString tipoRelacionField;
        
        private string apellidoField;
        
        private string nombreField;
        
        private GenericDTOOfString tipoDocumentoField;
        
        private string tipoDocumentoDescripcionField;
        
        private string nroDocumentoField;

        private System.Nullable<System.DateTime> fechaNacimientoField;
        
        private System.Nullable<int> nroOrdenPrioridadPagoField;
        
        private decimal porBeneficioField;
        
        private char sexoField;
        
        private string sexoDescripcionField;
        
        private char estadoField;
        
        private System.Nullable<System.DateTime> fechaInclusionField;
        
        private System.Nullable<System.DateTime> fechaExclusionField;
        
        private System.Nullable<decimal> impSalarioField;
        
        private System.Nullable<decimal> impSumaAseguradaField;
        
        private string centroCostoField;
        
        private System.Nullable<System.DateTime> fechaBajaField;
        
        private string motivoBajaField;
        
        private System.Nullable<long> refAseguradoraField;
        
        private string obsBeneficiarioField;
        
        private System.Nullable<long> aseguradoField;
        
        private System.Nullable<decimal> impPrimaTotalField;
        
        private string operacionField;
        
        private string actividadField;
        
        private string descActividadField;
        
        private UDFProperty[] uDFExtensionPropertiesField;
        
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
        public GenericDTOOfString TipoRelacion {
            get {
                return this.tipoRelacionField;
            }
            set {
                this.tipoRelacionField = value;
                this.RaisePropertyChanged("TipoRelacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Apellido {
            get {
                return this.apellidoField;
            }
            set {
                this.apellidoField = value;
                this.RaisePropertyChanged("Apellido");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Nombre {
            get {
                return this.nombreField;
            }
            set {
                this.nombreField = value;
                this.RaisePropertyChanged("Nombre");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public GenericDTOOfString TipoDocumento {
            get {
                return this.tipoDocumentoField;
            }
            set {
                this.tipoDocumentoField = value;
                this.RaisePropertyChanged("TipoDocumento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string TipoDocumentoDescripcion {
            get {
                return this.tipoDocumentoDescripcionField;
            }
            set {
                this.tipoDocumentoDescripcionField = value;
                this.RaisePropertyChanged("TipoDocumentoDescripcion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> NroOrdenPrioridadPago {
            get {
                return this.nroOrdenPrioridadPagoField;
            }
            set {
                this.nroOrdenPrioridadPagoField = value;
                this.RaisePropertyChanged("NroOrdenPrioridadPago");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal PorBeneficio {
            get {
                return this.porBeneficioField;
            }
            set {
                this.porBeneficioField = value;
                this.RaisePropertyChanged("PorBeneficio");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public char Sexo {
            get {
                return this.sexoField;
            }
            set {
                this.sexoField = value;
                this.RaisePropertyChanged("Sexo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string SexoDescripcion {
            get {
                return this.sexoDescripcionField;
            }
            set {
                this.sexoDescripcionField = value;
                this.RaisePropertyChanged("SexoDescripcion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public char Estado {
            get {
                return this.estadoField;
            }
            set {
                this.estadoField = value;
                this.RaisePropertyChanged("Estado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<System.DateTime> FechaInclusion {
            get {
                return this.fechaInclusionField;
            }
            set {
                this.fechaInclusionField = value;
                this.RaisePropertyChanged("FechaInclusion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<System.DateTime> FechaExclusion {
            get {
                return this.fechaExclusionField;
            }
            set {
                this.fechaExclusionField = value;
                this.RaisePropertyChanged("FechaExclusion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<decimal> ImpSalario {
            get {
                return this.impSalarioField;
            }
            set {
                this.impSalarioField = value;
                this.RaisePropertyChanged("ImpSalario");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<decimal> ImpSumaAsegurada {
            get {
                return this.impSumaAseguradaField;
            }
            set {
                this.impSumaAseguradaField = value;
                this.RaisePropertyChanged("ImpSumaAsegurada");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string CentroCosto {
            get {
                return this.centroCostoField;
            }
            set {
                this.centroCostoField = value;
                this.RaisePropertyChanged("CentroCosto");
            }
        }
       
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<System.DateTime> FechaBaja {
            get {
                return this.fechaBajaField;
            }
            set {
                this.fechaBajaField = value;
                this.RaisePropertyChanged("FechaBaja");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string MotivoBaja {
            get {
                return this.motivoBajaField;
            }
            set {
                this.motivoBajaField = value;
                this.RaisePropertyChanged("MotivoBaja");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<long> RefAseguradora {
            get {
                return this.refAseguradoraField;
            }
            set {
                this.refAseguradoraField = value;
                this.RaisePropertyChanged("RefAseguradora");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string ObsBeneficiario {
            get {
                return this.obsBeneficiarioField;
            }
            set {
                this.obsBeneficiarioField = value;
                this.RaisePropertyChanged("ObsBeneficiario");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<decimal> ImpPrimaTotal {
            get {
                return this.impPrimaTotalField;
            }
            set {
                this.impPrimaTotalField = value;
                this.RaisePropertyChanged("ImpPrimaTotal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string Operacion {
            get {
                return this.operacionField;
            }
            set {
                this.operacionField = value;
                this.RaisePropertyChanged("Operacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string Actividad {
            get {
                return this.actividadField;
            }
            set {
                this.actividadField = value;
                this.RaisePropertyChanged("Actividad");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string DescActividad {
            get {
                return this.descActividadField;
            }
            set {
                this.descActividadField = value;
                this.RaisePropertyChanged("DescActividad");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=27)]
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class ItemMaquinariaDTO : ItemGeneralDTO {
        
        private long idMaquinariaField;
        
        private string descMaquinariaField;
        
        private string anioField;
        
        private string serieField;
        
        private string codMedidaCapacidadField;
        
        private string descMedidaCapacidadField;
        
        private string capacidadField;
        
        private string codTipoViviendaField;
        
        private string descTipoViviendaField;

        private string ubicacionField;
        
        private string codPaisField;
        
        private string descPaisField;
        
        private string codProvinciaField;
        
        private string descProvinciaField;
        
        private string observacionField;
        
        private System.Nullable<long> idUsuarioField;
        
        private string textoUsuarioField;
        
        private System.Nullable<decimal> valorAseguradoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long IdMaquinaria {
            get {
                return this.idMaquinariaField;
            }
            set {
                this.idMaquinariaField = value;
                this.RaisePropertyChanged("IdMaquinaria");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DescMaquinaria {
            get {
                return this.descMaquinariaField;
            }
            set {
                this.descMaquinariaField = value;
                this.RaisePropertyChanged("DescMaquinaria");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Anio {
            get {
                return this.anioField;
            }
            set {
                this.anioField = value;
                this.RaisePropertyChanged("Anio");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Serie {
            get {
                return this.serieField;
            }
            set {
                this.serieField = value;
                this.RaisePropertyChanged("Serie");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CodMedidaCapacidad {
            get {
                return this.codMedidaCapacidadField;
            }
            set {
                this.codMedidaCapacidadField = value;
                this.RaisePropertyChanged("CodMedidaCapacidad");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string DescMedidaCapacidad {
            get {
                return this.descMedidaCapacidadField;
            }
            set {
                this.descMedidaCapacidadField = value;
                this.RaisePropertyChanged("DescMedidaCapacidad");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Capacidad {
            get {
                return this.capacidadField;
            }
            set {
                this.capacidadField = value;
                this.RaisePropertyChanged("Capacidad");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CodTipoVivienda {
            get {
                return this.codTipoViviendaField;
            }
            set {
                this.codTipoViviendaField = value;
                this.RaisePropertyChanged("CodTipoVivienda");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string DescTipoVivienda {
            get {
                return this.descTipoViviendaField;
            }
            set {
                this.descTipoViviendaField = value;
                this.RaisePropertyChanged("DescTipoVivienda");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Ubicacion {
            get {
                return this.ubicacionField;
            }
            set {
                this.ubicacionField = value;
                this.RaisePropertyChanged("Ubicacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string CodPais {
            get {
                return this.codPaisField;
            }
            set {
                this.codPaisField = value;
                this.RaisePropertyChanged("CodPais");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string DescPais {
            get {
                return this.descPaisField;
            }
            set {
                this.descPaisField = value;
                this.RaisePropertyChanged("DescPais");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string CodProvincia {
            get {
                return this.codProvinciaField;
            }
            set {
                this.codProvinciaField = value;
                this.RaisePropertyChanged("CodProvincia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string DescProvincia {
            get {
                return this.descProvinciaField;
            }
            set {
                this.descProvinciaField = value;
                this.RaisePropertyChanged("DescProvincia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Observacion {
            get {
                return this.observacionField;
            }
            set {
                this.observacionField = value;
                this.RaisePropertyChanged("Observacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<long> IdUsuario {
            get {
                return this.idUsuarioField;
            }
            set {
                this.idUsuarioField = value;
                this.RaisePropertyChanged("IdUsuario");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string TextoUsuario {
            get {
                return this.textoUsuarioField;
            }
            set {
                this.textoUsuarioField = value;
                this.RaisePropertyChanged("TextoUsuario");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<decimal> ValorAsegurado {
            get {
                return this.valorAseguradoField;
            }
            set {
                this.valorAseguradoField = value;
                this.RaisePropertyChanged("ValorAsegurado");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class ItemRetiroDTO : ItemGeneralDTO {
        
        private System.Nullable<int> edadRetiroField;
        
        private string codTipoProductoRetiroField;
        
        private string codTipoOrigenRetiroField;
        
        private System.Nullable<decimal> impAporteMensualAhorroField;
        
        private System.Nullable<decimal> impAporteInicialAhorroField;
        
        private System.Nullable<decimal> impAporteMensualInversorField;
        
        private System.Nullable<decimal> impAporteInicialInversorField;
        
        private System.Nullable<decimal> impMontoBrutoRescateField;
        
        private System.Nullable<decimal> porRescateField;
        
        private string motivoRescateField;
        
        private bool documentacionRescateField;
        
        private System.Nullable<decimal> porSinQuitaRetiroProgramadoField;
        
        private bool documentacionRetiroProgramadaField;
        
        private string codPolizaOrigenTransferenciaField;
        
        private string codPolizaDestinoTransferenciaField;
        
        private System.Nullable<decimal> impTransferenciaField;
        
        private System.Nullable<decimal> porTransferenciaField;
        
        private System.Nullable<decimal> impSaldoAcumuladoField;
        
        private System.Nullable<System.DateTime> fechaSaldoAcumuladoField;
        
        private System.Nullable<decimal> porTasaGarantField;
        
        private System.Nullable<decimal> porTasaProyNoGarantField;
        
        private ItemRetiroProyeccionDTO[] proyeccionesField;
        
        private ItemVidaBeneficiarioDTO[] beneficiariosField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> EdadRetiro {
            get {
                return this.edadRetiroField;
            }
            set {
                this.edadRetiroField = value;
                this.RaisePropertyChanged("EdadRetiro");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CodTipoProductoRetiro {
            get {
                return this.codTipoProductoRetiroField;
            }
            set {
                this.codTipoProductoRetiroField = value;
                this.RaisePropertyChanged("CodTipoProductoRetiro");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CodTipoOrigenRetiro {
            get {
                return this.codTipoOrigenRetiroField;
            }
            set {
                this.codTipoOrigenRetiroField = value;
                this.RaisePropertyChanged("CodTipoOrigenRetiro");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<decimal> ImpAporteMensualAhorro {
            get {
                return this.impAporteMensualAhorroField;
            }
            set {
                this.impAporteMensualAhorroField = value;
                this.RaisePropertyChanged("ImpAporteMensualAhorro");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<decimal> ImpAporteInicialAhorro {
            get {
                return this.impAporteInicialAhorroField;
            }
            set {
                this.impAporteInicialAhorroField = value;
                this.RaisePropertyChanged("ImpAporteInicialAhorro");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<decimal> ImpAporteMensualInversor {
            get {
                return this.impAporteMensualInversorField;
            }
            set {
                this.impAporteMensualInversorField = value;
                this.RaisePropertyChanged("ImpAporteMensualInversor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<decimal> ImpAporteInicialInversor {
            get {
                return this.impAporteInicialInversorField;
            }
            set {
                this.impAporteInicialInversorField = value;
                this.RaisePropertyChanged("ImpAporteInicialInversor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<decimal> ImpMontoBrutoRescate {
            get {
                return this.impMontoBrutoRescateField;
            }
            set {
                this.impMontoBrutoRescateField = value;
                this.RaisePropertyChanged("ImpMontoBrutoRescate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<decimal> PorRescate {
            get {
                return this.porRescateField;
            }
            set {
                this.porRescateField = value;
                this.RaisePropertyChanged("PorRescate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string MotivoRescate {
            get {
                return this.motivoRescateField;
            }
            set {
                this.motivoRescateField = value;
                this.RaisePropertyChanged("MotivoRescate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool DocumentacionRescate {
            get {
                return this.documentacionRescateField;
            }
            set {
                this.documentacionRescateField = value;
                this.RaisePropertyChanged("DocumentacionRescate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<decimal> PorSinQuitaRetiroProgramado {
            get {
                return this.porSinQuitaRetiroProgramadoField;
            }
            set {
                this.porSinQuitaRetiroProgramadoField = value;
                this.RaisePropertyChanged("PorSinQuitaRetiroProgramado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool DocumentacionRetiroProgramada {
            get {
                return this.documentacionRetiroProgramadaField;
            }
            set {
                this.documentacionRetiroProgramadaField = value;
                this.RaisePropertyChanged("DocumentacionRetiroProgramada");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string CodPolizaOrigenTransferencia {
            get {
                return this.codPolizaOrigenTransferenciaField;
            }
            set {
                this.codPolizaOrigenTransferenciaField = value;
                this.RaisePropertyChanged("CodPolizaOrigenTransferencia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string CodPolizaDestinoTransferencia {
            get {
                return this.codPolizaDestinoTransferenciaField;
            }
            set {
                this.codPolizaDestinoTransferenciaField = value;
                this.RaisePropertyChanged("CodPolizaDestinoTransferencia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<decimal> ImpTransferencia {
            get {
                return this.impTransferenciaField;
            }
            set {
                this.impTransferenciaField = value;
                this.RaisePropertyChanged("ImpTransferencia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<decimal> PorTransferencia {
            get {
                return this.porTransferenciaField;
            }
            set {
                this.porTransferenciaField = value;
                this.RaisePropertyChanged("PorTransferencia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<decimal> ImpSaldoAcumulado {
            get {
                return this.impSaldoAcumuladoField;
            }
            set {
                this.impSaldoAcumuladoField = value;
                this.RaisePropertyChanged("ImpSaldoAcumulado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<System.DateTime> FechaSaldoAcumulado {
            get {
                return this.fechaSaldoAcumuladoField;
            }
            set {
                this.fechaSaldoAcumuladoField = value;
                this.RaisePropertyChanged("FechaSaldoAcumulado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<decimal> PorTasaGarant {
            get {
                return this.porTasaGarantField;
            }
            set {
                this.porTasaGarantField = value;
                this.RaisePropertyChanged("PorTasaGarant");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<decimal> PorTasaProyNoGarant {
            get {
                return this.porTasaProyNoGarantField;
            }
            set {
                this.porTasaProyNoGarantField = value;
                this.RaisePropertyChanged("PorTasaProyNoGarant");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=21)]
        public ItemRetiroProyeccionDTO[] Proyecciones {
            get {
                return this.proyeccionesField;
            }
            set {
                this.proyeccionesField = value;
                this.RaisePropertyChanged("Proyecciones");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=22)]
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
    public partial class ItemRetiroProyeccionDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idField;
        
        private System.Nullable<int> edadField;
        
        private System.Nullable<System.DateTime> fechaCuotaField;
        
        private System.Nullable<decimal> impPrimaAportarField;
        
        private System.Nullable<decimal> impPrimaRiesgoField;
        
        private System.Nullable<decimal> impPuroAportarField;
        
        private System.Nullable<decimal> impSaldoTasaGarantField;
        
        private System.Nullable<decimal> impSaldoTasaProyNoGarantField;
        
        private System.Nullable<decimal> tasaField;
        
        private System.Nullable<decimal> impSaldoPrimaRiesgoField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> Edad {
            get {
                return this.edadField;
            }
            set {
                this.edadField = value;
                this.RaisePropertyChanged("Edad");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> FechaCuota {
            get {
                return this.fechaCuotaField;
            }
            set {
                this.fechaCuotaField = value;
                this.RaisePropertyChanged("FechaCuota");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<decimal> ImpPrimaAportar {
            get {
                return this.impPrimaAportarField;
            }
            set {
                this.impPrimaAportarField = value;
                this.RaisePropertyChanged("ImpPrimaAportar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<decimal> ImpPrimaRiesgo {
            get {
                return this.impPrimaRiesgoField;
            }
            set {
                this.impPrimaRiesgoField = value;
                this.RaisePropertyChanged("ImpPrimaRiesgo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<decimal> ImpPuroAportar {
            get {
                return this.impPuroAportarField;
            }
            set {
                this.impPuroAportarField = value;
                this.RaisePropertyChanged("ImpPuroAportar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<decimal> ImpSaldoTasaGarant {
            get {
                return this.impSaldoTasaGarantField;
            }
            set {
                this.impSaldoTasaGarantField = value;
                this.RaisePropertyChanged("ImpSaldoTasaGarant");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<decimal> ImpSaldoTasaProyNoGarant {
            get {
                return this.impSaldoTasaProyNoGarantField;
            }
            set {
                this.impSaldoTasaProyNoGarantField = value;
                this.RaisePropertyChanged("ImpSaldoTasaProyNoGarant");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<decimal> Tasa {
            get {
                return this.tasaField;
            }
            set {
                this.tasaField = value;
                this.RaisePropertyChanged("Tasa");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<decimal> ImpSaldoPrimaRiesgo {
            get {
                return this.impSaldoPrimaRiesgoField;
            }
            set {
                this.impSaldoPrimaRiesgoField = value;
                this.RaisePropertyChanged("ImpSaldoPrimaRiesgo");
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
