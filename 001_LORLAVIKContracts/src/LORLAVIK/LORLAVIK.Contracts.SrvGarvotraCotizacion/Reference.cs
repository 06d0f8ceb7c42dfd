namespace LORLAVIK.Contracts.SrvGarvotraCotizacion {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class GenericItemVehiculoCotizableDTO : GenericItemCotizableDTO {
        
        private string vehiculoUsoField;
        
        private string vehiculoTipoField;
        
        private string vehiculoMarcaField;
        
        private string vehiculoGrupoModeloField;
        
        private string vehiculoTipoCarroceriaField;
        
        private long idVehiculoField;
        
        private string origenField;
        
        private int modeloField;
        
        private bool ceroKilometroField;
        
        private string patenteField;
        
        private string chasisField;
        
        private string motorField;
        
        private string vehiculoColorField;
        
        private System.Nullable<int> anioFabricacionField;

        private System.Nullable<System.DateTime> fecFabricacionField;

        private System.Nullable<bool> gasField;
        
        private System.Nullable<bool> certificadoNroRodField;
        
        private System.Nullable<int> ocupantesField;
        
        private string codigoIndustrialField;
        
        private string codPaisField;
        
        private string codigoPostalField;
        
        private string codProvinciaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string VehiculoUso {
            get {
                return this.vehiculoUsoField;
            }
            set {
                this.vehiculoUsoField = value;
                this.RaisePropertyChanged("VehiculoUso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string VehiculoTipo {
            get {
                return this.vehiculoTipoField;
            }
            set {
                this.vehiculoTipoField = value;
                this.RaisePropertyChanged("VehiculoTipo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string VehiculoMarca {
            get {
                return this.vehiculoMarcaField;
            }
            set {
                this.vehiculoMarcaField = value;
                this.RaisePropertyChanged("VehiculoMarca");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string VehiculoGrupoModelo {
            get {
                return this.vehiculoGrupoModeloField;
            }
            set {
                this.vehiculoGrupoModeloField = value;
                this.RaisePropertyChanged("VehiculoGrupoModelo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string VehiculoTipoCarroceria {
            get {
                return this.vehiculoTipoCarroceriaField;
            }
            set {
                this.vehiculoTipoCarroceriaField = value;
                this.RaisePropertyChanged("VehiculoTipoCarroceria");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long IdVehiculo {
            get {
                return this.idVehiculoField;
            }
            set {
                this.idVehiculoField = value;
                this.RaisePropertyChanged("IdVehiculo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Origen {
            get {
                return this.origenField;
            }
            set {
                this.origenField = value;
                this.RaisePropertyChanged("Origen");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int Modelo {
            get {
                return this.modeloField;
            }
            set {
                this.modeloField = value;
                this.RaisePropertyChanged("Modelo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool CeroKilometro {
            get {
                return this.ceroKilometroField;
            }
            set {
                this.ceroKilometroField = value;
                this.RaisePropertyChanged("CeroKilometro");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Patente {
            get {
                return this.patenteField;
            }
            set {
                this.patenteField = value;
                this.RaisePropertyChanged("Patente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Chasis {
            get {
                return this.chasisField;
            }
            set {
                this.chasisField = value;
                this.RaisePropertyChanged("Chasis");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Motor {
            get {
                return this.motorField;
            }
            set {
                this.motorField = value;
                this.RaisePropertyChanged("Motor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string VehiculoColor {
            get {
                return this.vehiculoColorField;
            }
            set {
                this.vehiculoColorField = value;
                this.RaisePropertyChanged("VehiculoColor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<int> AnioFabricacion {
            get {
                return this.anioFabricacionField;
            }
            set {
                this.anioFabricacionField = value;
                this.RaisePropertyChanged("AnioFabricacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<System.DateTime> FecFabricacion {
            get {
                return this.fecFabricacionField;
            }
            set {
                this.fecFabricacionField = value;
                this.RaisePropertyChanged("FecFabricacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<bool> Gas {
            get {
                return this.gasField;
            }
            set {
                this.gasField = value;
                this.RaisePropertyChanged("Gas");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<bool> CertificadoNroRod {
            get {
                return this.certificadoNroRodField;
            }
            set {
                this.certificadoNroRodField = value;
                this.RaisePropertyChanged("CertificadoNroRod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<int> Ocupantes {
            get {
                return this.ocupantesField;
            }
            set {
                this.ocupantesField = value;
                this.RaisePropertyChanged("Ocupantes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string CodigoIndustrial {
            get {
                return this.codigoIndustrialField;
            }
            set {
                this.codigoIndustrialField = value;
                this.RaisePropertyChanged("CodigoIndustrial");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string CodigoPostal {
            get {
                return this.codigoPostalField;
            }
            set {
                this.codigoPostalField = value;
                this.RaisePropertyChanged("CodigoPostal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string CodProvincia {
            get {
                return this.codProvinciaField;
            }
            set {
                this.codProvinciaField = value;
                this.RaisePropertyChanged("CodProvincia");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class GenericItemVidaCotizableDTO : GenericItemCotizableDTO {
        
        private System.Nullable<long> idAseguradoField;
        
        private System.Nullable<System.DateTime> fecNacimientoAseguradoField;
        
        private System.Nullable<decimal> estaturaField;
        
        private System.Nullable<decimal> pesoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<long> IdAsegurado {
            get {
                return this.idAseguradoField;
            }
            set {
                this.idAseguradoField = value;
                this.RaisePropertyChanged("IdAsegurado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> FecNacimientoAsegurado {
            get {
                return this.fecNacimientoAseguradoField;
            }
            set {
                this.fecNacimientoAseguradoField = value;
                this.RaisePropertyChanged("FecNacimientoAsegurado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<decimal> Estatura {
            get {
                return this.estaturaField;
            }
            set {
                this.estaturaField = value;
                this.RaisePropertyChanged("Estatura");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<decimal> Peso {
            get {
                return this.pesoField;
            }
            set {
                this.pesoField = value;
                this.RaisePropertyChanged("Peso");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class GenericItemAsistenciaCotizableDTO : GenericItemCotizableDTO {
        
        private System.Nullable<decimal> porAnticipoField;
        
        private System.Nullable<decimal> porDescuentoMaximoField;
        
        private System.Nullable<decimal> impDescuentoMaximoField;
        
        private string codigoClasifGrupoBeneficioField;
        
        private GenericAsitenciaDependienteCotizableDTO[] dependientesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<decimal> PorAnticipo {
            get {
                return this.porAnticipoField;
            }
            set {
                this.porAnticipoField = value;
                this.RaisePropertyChanged("PorAnticipo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<decimal> PorDescuentoMaximo {
            get {
                return this.porDescuentoMaximoField;
            }
            set {
                this.porDescuentoMaximoField = value;
                this.RaisePropertyChanged("PorDescuentoMaximo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<decimal> ImpDescuentoMaximo {
            get {
                return this.impDescuentoMaximoField;
            }
            set {
                this.impDescuentoMaximoField = value;
                this.RaisePropertyChanged("ImpDescuentoMaximo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CodigoClasifGrupoBeneficio {
            get {
                return this.codigoClasifGrupoBeneficioField;
            }
            set {
                this.codigoClasifGrupoBeneficioField = value;
                this.RaisePropertyChanged("CodigoClasifGrupoBeneficio");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public GenericAsitenciaDependienteCotizableDTO[] Dependientes {
            get {
                return this.dependientesField;
            }
            set {
                this.dependientesField = value;
                this.RaisePropertyChanged("Dependientes");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class GenericAsitenciaDependienteCotizableDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sexoField;
        
        private string codParentescoField;
        
        private System.Nullable<int> nroOrdenField;

        private System.Nullable<System.DateTime> fechaNacimientoField;
        
        private System.DateTime fechaInscripcionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Sexo {
            get {
                return this.sexoField;
            }
            set {
                this.sexoField = value;
                this.RaisePropertyChanged("Sexo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CodParentesco {
            get {
                return this.codParentescoField;
            }
            set {
                this.codParentescoField = value;
                this.RaisePropertyChanged("CodParentesco");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> NroOrden {
            get {
                return this.nroOrdenField;
            }
            set {
                this.nroOrdenField = value;
                this.RaisePropertyChanged("NroOrden");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime FechaInscripcion {
            get {
                return this.fechaInscripcionField;
            }
            set {
                this.fechaInscripcionField = value;
                this.RaisePropertyChanged("FechaInscripcion");
            }
        }
        
        /// <remarks/>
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
    public partial class GenericItemVidaSaldoDeudorCotizableDTO : GenericItemCotizableDTO {
        
        private System.Nullable<decimal> impSumaAseguradaMaximaField;
        
        private System.Nullable<decimal> impSumaAseguradaMinimaField;
        
        private System.Nullable<int> cantPersonasField;
        
        private long idEnteAgrupadorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<decimal> ImpSumaAseguradaMaxima {
            get {
                return this.impSumaAseguradaMaximaField;
            }
            set {
                this.impSumaAseguradaMaximaField = value;
                this.RaisePropertyChanged("ImpSumaAseguradaMaxima");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<decimal> ImpSumaAseguradaMinima {
            get {
                return this.impSumaAseguradaMinimaField;
            }
            set {
                this.impSumaAseguradaMinimaField = value;
                this.RaisePropertyChanged("ImpSumaAseguradaMinima");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> CantPersonas {
            get {
                return this.cantPersonasField;
            }
            set {
                this.cantPersonasField = value;
                this.RaisePropertyChanged("CantPersonas");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long IdEnteAgrupador {
            get {
                return this.idEnteAgrupadorField;
            }
            set {
                this.idEnteAgrupadorField = value;
                this.RaisePropertyChanged("IdEnteAgrupador");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class GenericItemRiesgoTrabajoCotizableDTO : GenericItemCotizableDTO {
        
        private string actividadField;
        
        private System.Nullable<long> nroNivelField;
        
        private System.Nullable<long> nroEmpleadosField;
        
        private System.Nullable<decimal> impBaseImponibleField;
        
        private System.Nullable<decimal> impFijoPersonaField;
        
        private string condicionContratoField;
        
        private System.Nullable<long> nroModalidadContratoField;
        
        private System.Nullable<decimal> alicuotaFijaField;
        
        private System.Nullable<decimal> alicuotaVariableField;
        
        private System.Nullable<decimal> impCostoAnualField;
        
        private System.Nullable<decimal> impBaseImponibleMensualField;
        
        private System.Nullable<decimal> porPromedioAnualField;
        
        private System.Nullable<decimal> impCostoMensualPorCapitaField;
        
        private System.Nullable<decimal> impCostoAnualPorCapitaField;
        
        private System.Nullable<decimal> minimoField;
        
        private System.Nullable<decimal> maximoField;
        
        private System.Nullable<decimal> porGastosField;
        
        private System.Nullable<decimal> porReservaField;
        
        private bool liquidaUtilidadesField;
        
        private System.Nullable<decimal> impUltimoReservaField;
        
        private System.Nullable<System.DateTime> fecUltimaLiquidacionField;
        
        private System.Nullable<long> nroAnualidadField;
        
        private System.Nullable<decimal> porDevolucionField;
        
        private System.Nullable<long> nroPeriodicidadField;
        
        private bool grupoEconomicoField;
        
        private System.Nullable<decimal> impResultadoField;
        
        private System.Nullable<System.DateTime> fecPagoField;
        
        private bool condParticAfiliacionField;
        
        private bool prevencionField;
        
        private System.Nullable<long> nroIncapLaboralTempField;
        
        private string codExamenMedicoField;
        
        private System.Nullable<long> cantAnualField;
        
        private System.Nullable<decimal> impAnualField;
        
        private bool condPartPrevencionField;
        
        private string codPeriodPrevencionField;
        
        private bool siniestrosField;
        
        private string codPeriodoSiniestrosField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<long> NroNivel {
            get {
                return this.nroNivelField;
            }
            set {
                this.nroNivelField = value;
                this.RaisePropertyChanged("NroNivel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<long> NroEmpleados {
            get {
                return this.nroEmpleadosField;
            }
            set {
                this.nroEmpleadosField = value;
                this.RaisePropertyChanged("NroEmpleados");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<decimal> ImpBaseImponible {
            get {
                return this.impBaseImponibleField;
            }
            set {
                this.impBaseImponibleField = value;
                this.RaisePropertyChanged("ImpBaseImponible");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<decimal> ImpFijoPersona {
            get {
                return this.impFijoPersonaField;
            }
            set {
                this.impFijoPersonaField = value;
                this.RaisePropertyChanged("ImpFijoPersona");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CondicionContrato {
            get {
                return this.condicionContratoField;
            }
            set {
                this.condicionContratoField = value;
                this.RaisePropertyChanged("CondicionContrato");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<long> NroModalidadContrato {
            get {
                return this.nroModalidadContratoField;
            }
            set {
                this.nroModalidadContratoField = value;
                this.RaisePropertyChanged("NroModalidadContrato");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<decimal> AlicuotaFija {
            get {
                return this.alicuotaFijaField;
            }
            set {
                this.alicuotaFijaField = value;
                this.RaisePropertyChanged("AlicuotaFija");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<decimal> AlicuotaVariable {
            get {
                return this.alicuotaVariableField;
            }
            set {
                this.alicuotaVariableField = value;
                this.RaisePropertyChanged("AlicuotaVariable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<decimal> ImpCostoAnual {
            get {
                return this.impCostoAnualField;
            }
            set {
                this.impCostoAnualField = value;
                this.RaisePropertyChanged("ImpCostoAnual");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<decimal> ImpBaseImponibleMensual {
            get {
                return this.impBaseImponibleMensualField;
            }
            set {
                this.impBaseImponibleMensualField = value;
                this.RaisePropertyChanged("ImpBaseImponibleMensual");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<decimal> PorPromedioAnual {
            get {
                return this.porPromedioAnualField;
            }
            set {
                this.porPromedioAnualField = value;
                this.RaisePropertyChanged("PorPromedioAnual");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<decimal> ImpCostoMensualPorCapita {
            get {
                return this.impCostoMensualPorCapitaField;
            }
            set {
                this.impCostoMensualPorCapitaField = value;
                this.RaisePropertyChanged("ImpCostoMensualPorCapita");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<decimal> ImpCostoAnualPorCapita {
            get {
                return this.impCostoAnualPorCapitaField;
            }
            set {
                this.impCostoAnualPorCapitaField = value;
                this.RaisePropertyChanged("ImpCostoAnualPorCapita");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<decimal> Minimo {
            get {
                return this.minimoField;
            }
            set {
                this.minimoField = value;
                this.RaisePropertyChanged("Minimo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<decimal> Maximo {
            get {
                return this.maximoField;
            }
            set {
                this.maximoField = value;
                this.RaisePropertyChanged("Maximo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<decimal> PorGastos {
            get {
                return this.porGastosField;
            }
            set {
                this.porGastosField = value;
                this.RaisePropertyChanged("PorGastos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<decimal> PorReserva {
            get {
                return this.porReservaField;
            }
            set {
                this.porReservaField = value;
                this.RaisePropertyChanged("PorReserva");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool LiquidaUtilidades {
            get {
                return this.liquidaUtilidadesField;
            }
            set {
                this.liquidaUtilidadesField = value;
                this.RaisePropertyChanged("LiquidaUtilidades");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<decimal> ImpUltimoReserva {
            get {
                return this.impUltimoReservaField;
            }
            set {
                this.impUltimoReservaField = value;
                this.RaisePropertyChanged("ImpUltimoReserva");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<System.DateTime> FecUltimaLiquidacion {
            get {
                return this.fecUltimaLiquidacionField;
            }
            set {
                this.fecUltimaLiquidacionField = value;
                this.RaisePropertyChanged("FecUltimaLiquidacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<long> NroAnualidad {
            get {
                return this.nroAnualidadField;
            }
            set {
                this.nroAnualidadField = value;
                this.RaisePropertyChanged("NroAnualidad");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<decimal> PorDevolucion {
            get {
                return this.porDevolucionField;
            }
            set {
                this.porDevolucionField = value;
                this.RaisePropertyChanged("PorDevolucion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<long> NroPeriodicidad {
            get {
                return this.nroPeriodicidadField;
            }
            set {
                this.nroPeriodicidadField = value;
                this.RaisePropertyChanged("NroPeriodicidad");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool GrupoEconomico {
            get {
                return this.grupoEconomicoField;
            }
            set {
                this.grupoEconomicoField = value;
                this.RaisePropertyChanged("GrupoEconomico");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<decimal> ImpResultado {
            get {
                return this.impResultadoField;
            }
            set {
                this.impResultadoField = value;
                this.RaisePropertyChanged("ImpResultado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<System.DateTime> FecPago {
            get {
                return this.fecPagoField;
            }
            set {
                this.fecPagoField = value;
                this.RaisePropertyChanged("FecPago");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool CondParticAfiliacion {
            get {
                return this.condParticAfiliacionField;
            }
            set {
                this.condParticAfiliacionField = value;
                this.RaisePropertyChanged("CondParticAfiliacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool Prevencion {
            get {
                return this.prevencionField;
            }
            set {
                this.prevencionField = value;
                this.RaisePropertyChanged("Prevencion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<long> NroIncapLaboralTemp {
            get {
                return this.nroIncapLaboralTempField;
            }
            set {
                this.nroIncapLaboralTempField = value;
                this.RaisePropertyChanged("NroIncapLaboralTemp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string CodExamenMedico {
            get {
                return this.codExamenMedicoField;
            }
            set {
                this.codExamenMedicoField = value;
                this.RaisePropertyChanged("CodExamenMedico");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<long> CantAnual {
            get {
                return this.cantAnualField;
            }
            set {
                this.cantAnualField = value;
                this.RaisePropertyChanged("CantAnual");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<decimal> ImpAnual {
            get {
                return this.impAnualField;
            }
            set {
                this.impAnualField = value;
                this.RaisePropertyChanged("ImpAnual");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool CondPartPrevencion {
            get {
                return this.condPartPrevencionField;
            }
            set {
                this.condPartPrevencionField = value;
                this.RaisePropertyChanged("CondPartPrevencion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string CodPeriodPrevencion {
            get {
                return this.codPeriodPrevencionField;
            }
            set {
                this.codPeriodPrevencionField = value;
                this.RaisePropertyChanged("CodPeriodPrevencion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public bool Siniestros {
            get {
                return this.siniestrosField;
            }
            set {
                this.siniestrosField = value;
                this.RaisePropertyChanged("Siniestros");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string CodPeriodoSiniestros {
            get {
                return this.codPeriodoSiniestrosField;
            }
            set {
                this.codPeriodoSiniestrosField = value;
                this.RaisePropertyChanged("CodPeriodoSiniestros");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class GenericItemAsistenciaViajeCotizableDTO : GenericItemCotizableDTO {
        
        private int diasBaseField;
        
        private int diasConsumidoField;
        
        private int diasCreditoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int DiasBase {
            get {
                return this.diasBaseField;
            }
            set {
                this.diasBaseField = value;
                this.RaisePropertyChanged("DiasBase");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int DiasConsumido {
            get {
                return this.diasConsumidoField;
            }
            set {
                this.diasConsumidoField = value;
                this.RaisePropertyChanged("DiasConsumido");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int DiasCredito {
            get {
                return this.diasCreditoField;
            }
            set {
                this.diasCreditoField = value;
                this.RaisePropertyChanged("DiasCredito");
            }
        }
    }
}
