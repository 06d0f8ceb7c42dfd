namespace SelfServiceWebV2.SrvOperacionV5Garvotra {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class DatosCopiaCoaseguroDTO : object, System.ComponentModel.INotifyPropertyChanged {
        private System.Nullable<long> idOperacionField;
        private long idAseguradoraField;
        private string descAseguradoraField;
        private bool aseguradoraLiderField;
        private decimal porcentajeParticipacionField;
        private decimal porcentajeParticipacionSAField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<long> IdOperacion {
            get {
                return this.idOperacionField;
            }
            set {
                this.idOperacionField = value;
                this.RaisePropertyChanged("IdOperacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long IdAseguradora {
            get {
                return this.idAseguradoraField;
            }
            set {
                this.idAseguradoraField = value;
                this.RaisePropertyChanged("IdAseguradora");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DescAseguradora {
            get {
                return this.descAseguradoraField;
            }
            set {
                this.descAseguradoraField = value;
                this.RaisePropertyChanged("DescAseguradora");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool AseguradoraLider {
            get {
                return this.aseguradoraLiderField;
            }
            set {
                this.aseguradoraLiderField = value;
                this.RaisePropertyChanged("AseguradoraLider");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal PorcentajeParticipacion {
            get {
                return this.porcentajeParticipacionField;
            }
            set {
                this.porcentajeParticipacionField = value;
                this.RaisePropertyChanged("PorcentajeParticipacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal PorcentajeParticipacionSA {
            get {
                return this.porcentajeParticipacionSAField;
            }
            set {
                this.porcentajeParticipacionSAField = value;
                this.RaisePropertyChanged("PorcentajeParticipacionSA");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class DatosCopiaVehiculoDTO : object, System.ComponentModel.INotifyPropertyChanged {
        private bool aplicaPorVariacionSumaVehiculoField;
        private decimal porVariacionSumaVehiculoField;
        private bool recargarSumaAseguradaSubproductoField;
        private bool mantenerSumaAseguradaAnteriorField;
        private bool recargarZonaRiesgoField;
        private decimal impSumaAseguradaMinimaDescuentoField;
        private string indexacionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool AplicaPorVariacionSumaVehiculo {
            get {
                return this.aplicaPorVariacionSumaVehiculoField;
            }
            set {
                this.aplicaPorVariacionSumaVehiculoField = value;
                this.RaisePropertyChanged("AplicaPorVariacionSumaVehiculo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal PorVariacionSumaVehiculo {
            get {
                return this.porVariacionSumaVehiculoField;
            }
            set {
                this.porVariacionSumaVehiculoField = value;
                this.RaisePropertyChanged("PorVariacionSumaVehiculo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool RecargarSumaAseguradaSubproducto {
            get {
                return this.recargarSumaAseguradaSubproductoField;
            }
            set {
                this.recargarSumaAseguradaSubproductoField = value;
                this.RaisePropertyChanged("RecargarSumaAseguradaSubproducto");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool MantenerSumaAseguradaAnterior {
            get {
                return this.mantenerSumaAseguradaAnteriorField;
            }
            set {
                this.mantenerSumaAseguradaAnteriorField = value;
                this.RaisePropertyChanged("MantenerSumaAseguradaAnterior");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool RecargarZonaRiesgo {
            get {
                return this.recargarZonaRiesgoField;
            }
            set {
                this.recargarZonaRiesgoField = value;
                this.RaisePropertyChanged("RecargarZonaRiesgo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal ImpSumaAseguradaMinimaDescuento {
            get {
                return this.impSumaAseguradaMinimaDescuentoField;
            }
            set {
                this.impSumaAseguradaMinimaDescuentoField = value;
                this.RaisePropertyChanged("ImpSumaAseguradaMinimaDescuento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Indexacion {
            get {
                return this.indexacionField;
            }
            set {
                this.indexacionField = value;
                this.RaisePropertyChanged("Indexacion");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class ItemVidaSaldoDeudorDetalleDTO : object, System.ComponentModel.INotifyPropertyChanged {
        private long idField;
        
        private long idNroCertificadoField;
        
        private System.Nullable<long> codNroCertificadoField;
        
        private string codBancoField;
        
        private string codSucursalBancariaField;
        
        private string descSucursalBancariaField;
        
        private System.Nullable<long> idProductoCrediticioField;
        
        private string primerPagadorField;
        
        private decimal porPrimerPagadorField;
        
        private string segundoPagadorField;
        
        private decimal porSegundoPagadorField;
        
        private string tipoDeudorField;
        
        private string nroClienteRefExternaField;
        
        private string nroOpeCreditoRefExternaField;
        
        private System.Nullable<long> idEnteEjecutivoCtaBancoField;
        
        private System.DateTime fecEmisionField;
        
        private System.DateTime fecVencimientoField;
        
        private System.DateTime fecPagoField;
        
        private decimal tCMonedaLocalField;
        
        private decimal impDeudaOriginalField;
        
        private decimal impSaldoInsolutoField;
        
        private decimal impSumaAseguradaField;
        
        private int nroCuotaField;
        
        private System.DateTime fecInicioVigenciaField;
        
        private System.DateTime fecFinVigenciaField;
        
        private decimal porTasaVigenciaField;
        
        private decimal impPrimaTecnicaField;
        
        private decimal impIVAField;
        
        private decimal impOtrosImpuestosField;
        
        private decimal impOtrosConceptosField;
        
        private decimal impPrimaTotalField;
        
        private string formaDebitoField;
        
        private string nroTarjetaCuentaField;
        
        private string estadoItemField;
        
        private string nroCalleField;
        
        private string nomCalleField;
        
        private string rolPropiedadField;
        
        private string enteApellidoField;
        
        private string enteNombreField;
        
        private string enteBuscarComoField;
        
        private long idEnteField;
        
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
        public long IdNroCertificado {
            get {
                return this.idNroCertificadoField;
            }
            set {
                this.idNroCertificadoField = value;
                this.RaisePropertyChanged("IdNroCertificado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<long> CodNroCertificado {
            get {
                return this.codNroCertificadoField;
            }
            set {
                this.codNroCertificadoField = value;
                this.RaisePropertyChanged("CodNroCertificado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CodBanco {
            get {
                return this.codBancoField;
            }
            set {
                this.codBancoField = value;
                this.RaisePropertyChanged("CodBanco");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CodSucursalBancaria {
            get {
                return this.codSucursalBancariaField;
            }
            set {
                this.codSucursalBancariaField = value;
                this.RaisePropertyChanged("CodSucursalBancaria");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string DescSucursalBancaria {
            get {
                return this.descSucursalBancariaField;
            }
            set {
                this.descSucursalBancariaField = value;
                this.RaisePropertyChanged("DescSucursalBancaria");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<long> IdProductoCrediticio {
            get {
                return this.idProductoCrediticioField;
            }
            set {
                this.idProductoCrediticioField = value;
                this.RaisePropertyChanged("IdProductoCrediticio");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string PrimerPagador {
            get {
                return this.primerPagadorField;
            }
            set {
                this.primerPagadorField = value;
                this.RaisePropertyChanged("PrimerPagador");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal PorPrimerPagador {
            get {
                return this.porPrimerPagadorField;
            }
            set {
                this.porPrimerPagadorField = value;
                this.RaisePropertyChanged("PorPrimerPagador");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string SegundoPagador {
            get {
                return this.segundoPagadorField;
            }
            set {
                this.segundoPagadorField = value;
                this.RaisePropertyChanged("SegundoPagador");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal PorSegundoPagador {
            get {
                return this.porSegundoPagadorField;
            }
            set {
                this.porSegundoPagadorField = value;
                this.RaisePropertyChanged("PorSegundoPagador");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string TipoDeudor {
            get {
                return this.tipoDeudorField;
            }
            set {
                this.tipoDeudorField = value;
                this.RaisePropertyChanged("TipoDeudor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string NroClienteRefExterna {
            get {
                return this.nroClienteRefExternaField;
            }
            set {
                this.nroClienteRefExternaField = value;
                this.RaisePropertyChanged("NroClienteRefExterna");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string NroOpeCreditoRefExterna {
            get {
                return this.nroOpeCreditoRefExternaField;
            }
            set {
                this.nroOpeCreditoRefExternaField = value;
                this.RaisePropertyChanged("NroOpeCreditoRefExterna");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<long> IdEnteEjecutivoCtaBanco {
            get {
                return this.idEnteEjecutivoCtaBancoField;
            }
            set {
                this.idEnteEjecutivoCtaBancoField = value;
                this.RaisePropertyChanged("IdEnteEjecutivoCtaBanco");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public System.DateTime FecEmision {
            get {
                return this.fecEmisionField;
            }
            set {
                this.fecEmisionField = value;
                this.RaisePropertyChanged("FecEmision");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public System.DateTime FecVencimiento {
            get {
                return this.fecVencimientoField;
            }
            set {
                this.fecVencimientoField = value;
                this.RaisePropertyChanged("FecVencimiento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public System.DateTime FecPago {
            get {
                return this.fecPagoField;
            }
            set {
                this.fecPagoField = value;
                this.RaisePropertyChanged("FecPago");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal TCMonedaLocal {
            get {
                return this.tCMonedaLocalField;
            }
            set {
                this.tCMonedaLocalField = value;
                this.RaisePropertyChanged("TCMonedaLocal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public decimal ImpDeudaOriginal {
            get {
                return this.impDeudaOriginalField;
            }
            set {
                this.impDeudaOriginalField = value;
                this.RaisePropertyChanged("ImpDeudaOriginal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public decimal ImpSaldoInsoluto {
            get {
                return this.impSaldoInsolutoField;
            }
            set {
                this.impSaldoInsolutoField = value;
                this.RaisePropertyChanged("ImpSaldoInsoluto");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public decimal ImpSumaAsegurada {
            get {
                return this.impSumaAseguradaField;
            }
            set {
                this.impSumaAseguradaField = value;
                this.RaisePropertyChanged("ImpSumaAsegurada");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int NroCuota {
            get {
                return this.nroCuotaField;
            }
            set {
                this.nroCuotaField = value;
                this.RaisePropertyChanged("NroCuota");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public System.DateTime FecInicioVigencia {
            get {
                return this.fecInicioVigenciaField;
            }
            set {
                this.fecInicioVigenciaField = value;
                this.RaisePropertyChanged("FecInicioVigencia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public System.DateTime FecFinVigencia {
            get {
                return this.fecFinVigenciaField;
            }
            set {
                this.fecFinVigenciaField = value;
                this.RaisePropertyChanged("FecFinVigencia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public decimal PorTasaVigencia {
            get {
                return this.porTasaVigenciaField;
            }
            set {
                this.porTasaVigenciaField = value;
                this.RaisePropertyChanged("PorTasaVigencia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public decimal ImpPrimaTecnica {
            get {
                return this.impPrimaTecnicaField;
            }
            set {
                this.impPrimaTecnicaField = value;
                this.RaisePropertyChanged("ImpPrimaTecnica");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public decimal ImpIVA {
            get {
                return this.impIVAField;
            }
            set {
                this.impIVAField = value;
                this.RaisePropertyChanged("ImpIVA");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public decimal ImpOtrosImpuestos {
            get {
                return this.impOtrosImpuestosField;
            }
            set {
                this.impOtrosImpuestosField = value;
                this.RaisePropertyChanged("ImpOtrosImpuestos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public decimal ImpOtrosConceptos {
            get {
                return this.impOtrosConceptosField;
            }
            set {
                this.impOtrosConceptosField = value;
                this.RaisePropertyChanged("ImpOtrosConceptos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public decimal ImpPrimaTotal {
            get {
                return this.impPrimaTotalField;
            }
            set {
                this.impPrimaTotalField = value;
                this.RaisePropertyChanged("ImpPrimaTotal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string FormaDebito {
            get {
                return this.formaDebitoField;
            }
            set {
                this.formaDebitoField = value;
                this.RaisePropertyChanged("FormaDebito");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string NroTarjetaCuenta {
            get {
                return this.nroTarjetaCuentaField;
            }
            set {
                this.nroTarjetaCuentaField = value;
                this.RaisePropertyChanged("NroTarjetaCuenta");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string EstadoItem {
            get {
                return this.estadoItemField;
            }
            set {
                this.estadoItemField = value;
                this.RaisePropertyChanged("EstadoItem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string NroCalle {
            get {
                return this.nroCalleField;
            }
            set {
                this.nroCalleField = value;
                this.RaisePropertyChanged("NroCalle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string NomCalle {
            get {
                return this.nomCalleField;
            }
            set {
                this.nomCalleField = value;
                this.RaisePropertyChanged("NomCalle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string RolPropiedad {
            get {
                return this.rolPropiedadField;
            }
            set {
                this.rolPropiedadField = value;
                this.RaisePropertyChanged("RolPropiedad");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string EnteApellido {
            get {
                return this.enteApellidoField;
            }
            set {
                this.enteApellidoField = value;
                this.RaisePropertyChanged("EnteApellido");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string EnteNombre {
            get {
                return this.enteNombreField;
            }
            set {
                this.enteNombreField = value;
                this.RaisePropertyChanged("EnteNombre");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string EnteBuscarComo {
            get {
                return this.enteBuscarComoField;
            }
            set {
                this.enteBuscarComoField = value;
                this.RaisePropertyChanged("EnteBuscarComo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public long IdEnte {
            get {
                return this.idEnteField;
            }
            set {
                this.idEnteField = value;
                this.RaisePropertyChanged("IdEnte");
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
    public partial class ByteArrayId : object, System.ComponentModel.INotifyPropertyChanged {
        
        private byte[] currentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=0)]
        public byte[] Current {
            get {
                return this.currentField;
            }
            set {
                this.currentField = value;
                this.RaisePropertyChanged("Current");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class ItemDescripcionMascaraDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AuditInfoStructDTO auditInfoField;
        
        private long idField;
        
        private string codSeccionField;
        
        private int nroTipoBienField;
        
        private string mascaraField;
        
        private bool snActualizaAutomField;
        
        private bool snDescripcionEditableField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CodSeccion {
            get {
                return this.codSeccionField;
            }
            set {
                this.codSeccionField = value;
                this.RaisePropertyChanged("CodSeccion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int NroTipoBien {
            get {
                return this.nroTipoBienField;
            }
            set {
                this.nroTipoBienField = value;
                this.RaisePropertyChanged("NroTipoBien");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Mascara {
            get {
                return this.mascaraField;
            }
            set {
                this.mascaraField = value;
                this.RaisePropertyChanged("Mascara");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool SnActualizaAutom {
            get {
                return this.snActualizaAutomField;
            }
            set {
                this.snActualizaAutomField = value;
                this.RaisePropertyChanged("SnActualizaAutom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool SnDescripcionEditable {
            get {
                return this.snDescripcionEditableField;
            }
            set {
                this.snDescripcionEditableField = value;
                this.RaisePropertyChanged("SnDescripcionEditable");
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
}
