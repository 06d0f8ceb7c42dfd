namespace LORLAVIK.Contracts.SrvGarvotraCotizacion {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class GenericAccesorioCotizableDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codigoField;
        
        private decimal impValorAccesorioField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal ImpValorAccesorio {
            get {
                return this.impValorAccesorioField;
            }
            set {
                this.impValorAccesorioField = value;
                this.RaisePropertyChanged("ImpValorAccesorio");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    public partial class GenericItemAgricolaCotizableDTO : GenericItemCotizableDTO {
        
        private string codTipoCultivoField;
        
        private string lotesAseguradosField;
        
        private decimal superficieField;
        
        private string unidadSuperficieField;
        
        private decimal valorUnitarioPorUnidadField;
        
        private System.Nullable<System.DateTime> fechaSiembraField;
        
        private string codMonedaField;
        
        private string codPaisField;
        
        private string codProvinciaField;
        
        private string codigoPostalField;
        
        private string codCiudadField;
        
        private System.Nullable<decimal> quintalHectareaField;
        
        private System.Nullable<decimal> referenciaQuintalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CodTipoCultivo {
            get {
                return this.codTipoCultivoField;
            }
            set {
                this.codTipoCultivoField = value;
                this.RaisePropertyChanged("CodTipoCultivo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string LotesAsegurados {
            get {
                return this.lotesAseguradosField;
            }
            set {
                this.lotesAseguradosField = value;
                this.RaisePropertyChanged("LotesAsegurados");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal Superficie {
            get {
                return this.superficieField;
            }
            set {
                this.superficieField = value;
                this.RaisePropertyChanged("Superficie");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string UnidadSuperficie {
            get {
                return this.unidadSuperficieField;
            }
            set {
                this.unidadSuperficieField = value;
                this.RaisePropertyChanged("UnidadSuperficie");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal ValorUnitarioPorUnidad {
            get {
                return this.valorUnitarioPorUnidadField;
            }
            set {
                this.valorUnitarioPorUnidadField = value;
                this.RaisePropertyChanged("ValorUnitarioPorUnidad");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> FechaSiembra {
            get {
                return this.fechaSiembraField;
            }
            set {
                this.fechaSiembraField = value;
                this.RaisePropertyChanged("FechaSiembra");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CodMoneda {
            get {
                return this.codMonedaField;
            }
            set {
                this.codMonedaField = value;
                this.RaisePropertyChanged("CodMoneda");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string CodCiudad {
            get {
                return this.codCiudadField;
            }
            set {
                this.codCiudadField = value;
                this.RaisePropertyChanged("CodCiudad");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<decimal> QuintalHectarea {
            get {
                return this.quintalHectareaField;
            }
            set {
                this.quintalHectareaField = value;
                this.RaisePropertyChanged("QuintalHectarea");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<decimal> ReferenciaQuintal {
            get {
                return this.referenciaQuintalField;
            }
            set {
                this.referenciaQuintalField = value;
                this.RaisePropertyChanged("ReferenciaQuintal");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class GenericItemIntegralConsorcioCotizableDTO : GenericItemCotizableDTO {
        
        private string tipoViviendaField;
        
        private string tipoConstruccionTechoField;
        
        private string tipoConstruccionParedField;
        
        private System.Nullable<int> cantSubsuelosField;
        
        private System.Nullable<int> cantPisosAltosField;
        
        private System.Nullable<int> cantPisosCocherasField;
        
        private System.Nullable<int> cantCocherasField;
        
        private System.Nullable<int> cantAscensoresField;
        
        private System.Nullable<int> cantCalderasField;
        
        private System.Nullable<int> cantCartelesField;
        
        private System.Nullable<decimal> superficieCubiertaField;
        
        private System.Nullable<int> anioConstruccionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TipoVivienda {
            get {
                return this.tipoViviendaField;
            }
            set {
                this.tipoViviendaField = value;
                this.RaisePropertyChanged("TipoVivienda");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TipoConstruccionTecho {
            get {
                return this.tipoConstruccionTechoField;
            }
            set {
                this.tipoConstruccionTechoField = value;
                this.RaisePropertyChanged("TipoConstruccionTecho");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TipoConstruccionPared {
            get {
                return this.tipoConstruccionParedField;
            }
            set {
                this.tipoConstruccionParedField = value;
                this.RaisePropertyChanged("TipoConstruccionPared");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> CantSubsuelos {
            get {
                return this.cantSubsuelosField;
            }
            set {
                this.cantSubsuelosField = value;
                this.RaisePropertyChanged("CantSubsuelos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> CantPisosAltos {
            get {
                return this.cantPisosAltosField;
            }
            set {
                this.cantPisosAltosField = value;
                this.RaisePropertyChanged("CantPisosAltos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> CantPisosCocheras {
            get {
                return this.cantPisosCocherasField;
            }
            set {
                this.cantPisosCocherasField = value;
                this.RaisePropertyChanged("CantPisosCocheras");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> CantCocheras {
            get {
                return this.cantCocherasField;
            }
            set {
                this.cantCocherasField = value;
                this.RaisePropertyChanged("CantCocheras");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> CantAscensores {
            get {
                return this.cantAscensoresField;
            }
            set {
                this.cantAscensoresField = value;
                this.RaisePropertyChanged("CantAscensores");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> CantCalderas {
            get {
                return this.cantCalderasField;
            }
            set {
                this.cantCalderasField = value;
                this.RaisePropertyChanged("CantCalderas");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> CantCarteles {
            get {
                return this.cantCartelesField;
            }
            set {
                this.cantCartelesField = value;
                this.RaisePropertyChanged("CantCarteles");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<decimal> SuperficieCubierta {
            get {
                return this.superficieCubiertaField;
            }
            set {
                this.superficieCubiertaField = value;
                this.RaisePropertyChanged("SuperficieCubierta");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<int> AnioConstruccion {
            get {
                return this.anioConstruccionField;
            }
            set {
                this.anioConstruccionField = value;
                this.RaisePropertyChanged("AnioConstruccion");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class GenericItemIntegralHogarCotizableDTO : GenericItemCotizableDTO {
        
        private string tipoViviendaField;
        
        private string tipoOcupacionField;
        
        private string tipoConstruccionTechoField;
        
        private string tipoConstruccionParedField;
        
        private System.Nullable<int> cantPisosField;
        
        private System.Nullable<int> cantPersonalDomesticoField;
        
        private System.Nullable<int> cantGrupoFamiliarField;
        
        private System.Nullable<int> superficieCubiertaField;
        
        private System.Nullable<int> anioConstruccionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TipoVivienda {
            get {
                return this.tipoViviendaField;
            }
            set {
                this.tipoViviendaField = value;
                this.RaisePropertyChanged("TipoVivienda");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TipoOcupacion {
            get {
                return this.tipoOcupacionField;
            }
            set {
                this.tipoOcupacionField = value;
                this.RaisePropertyChanged("TipoOcupacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TipoConstruccionTecho {
            get {
                return this.tipoConstruccionTechoField;
            }
            set {
                this.tipoConstruccionTechoField = value;
                this.RaisePropertyChanged("TipoConstruccionTecho");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TipoConstruccionPared {
            get {
                return this.tipoConstruccionParedField;
            }
            set {
                this.tipoConstruccionParedField = value;
                this.RaisePropertyChanged("TipoConstruccionPared");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> CantPisos {
            get {
                return this.cantPisosField;
            }
            set {
                this.cantPisosField = value;
                this.RaisePropertyChanged("CantPisos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> CantPersonalDomestico {
            get {
                return this.cantPersonalDomesticoField;
            }
            set {
                this.cantPersonalDomesticoField = value;
                this.RaisePropertyChanged("CantPersonalDomestico");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> CantGrupoFamiliar {
            get {
                return this.cantGrupoFamiliarField;
            }
            set {
                this.cantGrupoFamiliarField = value;
                this.RaisePropertyChanged("CantGrupoFamiliar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> SuperficieCubierta {
            get {
                return this.superficieCubiertaField;
            }
            set {
                this.superficieCubiertaField = value;
                this.RaisePropertyChanged("SuperficieCubierta");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> AnioConstruccion {
            get {
                return this.anioConstruccionField;
            }
            set {
                this.anioConstruccionField = value;
                this.RaisePropertyChanged("AnioConstruccion");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class GenericItemMaquinariaCotizableDTO : GenericItemCotizableDTO {
        
        private long idMaquinariaField;
        
        private string anioField;
        
        private string serieField;
        
        private string codMedidaCapacidadField;
        
        private string capacidadField;
        
        private string codTipoViviendaField;
        
        private string ubicacionField;
        
        private string codPaisField;
        
        private string codProvinciaField;
        
        private System.Nullable<long> idUsuarioField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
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
    public partial class GenericItemTransporteCotizableDTO : GenericItemCotizableDTO {
        
        private bool esFlotanteField;
        
        private bool esTrasbordoField;
        
        private System.DateTime fecTransporteField;
        
        private System.DateTime fecPeriodoDeclaracionField;
        
        private System.DateTime esContenedorField;
        
        private System.DateTime declaraValoresField;
        
        private System.DateTime fecDeclaracionField;
        
        private decimal porSumaMaximaDVField;
        
        private decimal impSumaDeclaradaField;
        
        private decimal impPrimaDeclaradaField;
        
        private decimal impFOBField;
        
        private decimal impFletesField;
        
        private decimal impGravamenesField;
        
        private decimal impBeneficiosEsperadosField;
        
        private decimal impOtrosField;
        
        private decimal impPresupuestoField;
        
        private decimal impSumaAseguradaProyectadaField;
        
        private decimal impSumaAseguradaTransportadaField;
        
        private decimal impLimiteMaxRespEmbarqueField;
        
        private decimal impLimiteMaxIndPolizaField;
        
        private decimal impLimiteImportacionField;
        
        private decimal impLimiteExportacionField;
        
        private decimal impLimiteLocalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool EsFlotante {
            get {
                return this.esFlotanteField;
            }
            set {
                this.esFlotanteField = value;
                this.RaisePropertyChanged("EsFlotante");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool EsTrasbordo {
            get {
                return this.esTrasbordoField;
            }
            set {
                this.esTrasbordoField = value;
                this.RaisePropertyChanged("EsTrasbordo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime FecTransporte {
            get {
                return this.fecTransporteField;
            }
            set {
                this.fecTransporteField = value;
                this.RaisePropertyChanged("FecTransporte");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime FecPeriodoDeclaracion {
            get {
                return this.fecPeriodoDeclaracionField;
            }
            set {
                this.fecPeriodoDeclaracionField = value;
                this.RaisePropertyChanged("FecPeriodoDeclaracion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime EsContenedor {
            get {
                return this.esContenedorField;
            }
            set {
                this.esContenedorField = value;
                this.RaisePropertyChanged("EsContenedor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime DeclaraValores {
            get {
                return this.declaraValoresField;
            }
            set {
                this.declaraValoresField = value;
                this.RaisePropertyChanged("DeclaraValores");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime FecDeclaracion {
            get {
                return this.fecDeclaracionField;
            }
            set {
                this.fecDeclaracionField = value;
                this.RaisePropertyChanged("FecDeclaracion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal PorSumaMaximaDV {
            get {
                return this.porSumaMaximaDVField;
            }
            set {
                this.porSumaMaximaDVField = value;
                this.RaisePropertyChanged("PorSumaMaximaDV");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal ImpSumaDeclarada {
            get {
                return this.impSumaDeclaradaField;
            }
            set {
                this.impSumaDeclaradaField = value;
                this.RaisePropertyChanged("ImpSumaDeclarada");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal ImpPrimaDeclarada {
            get {
                return this.impPrimaDeclaradaField;
            }
            set {
                this.impPrimaDeclaradaField = value;
                this.RaisePropertyChanged("ImpPrimaDeclarada");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal ImpFOB {
            get {
                return this.impFOBField;
            }
            set {
                this.impFOBField = value;
                this.RaisePropertyChanged("ImpFOB");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal ImpFletes {
            get {
                return this.impFletesField;
            }
            set {
                this.impFletesField = value;
                this.RaisePropertyChanged("ImpFletes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal ImpGravamenes {
            get {
                return this.impGravamenesField;
            }
            set {
                this.impGravamenesField = value;
                this.RaisePropertyChanged("ImpGravamenes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal ImpBeneficiosEsperados {
            get {
                return this.impBeneficiosEsperadosField;
            }
            set {
                this.impBeneficiosEsperadosField = value;
                this.RaisePropertyChanged("ImpBeneficiosEsperados");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal ImpOtros {
            get {
                return this.impOtrosField;
            }
            set {
                this.impOtrosField = value;
                this.RaisePropertyChanged("ImpOtros");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal ImpPresupuesto {
            get {
                return this.impPresupuestoField;
            }
            set {
                this.impPresupuestoField = value;
                this.RaisePropertyChanged("ImpPresupuesto");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal ImpSumaAseguradaProyectada {
            get {
                return this.impSumaAseguradaProyectadaField;
            }
            set {
                this.impSumaAseguradaProyectadaField = value;
                this.RaisePropertyChanged("ImpSumaAseguradaProyectada");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal ImpSumaAseguradaTransportada {
            get {
                return this.impSumaAseguradaTransportadaField;
            }
            set {
                this.impSumaAseguradaTransportadaField = value;
                this.RaisePropertyChanged("ImpSumaAseguradaTransportada");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal ImpLimiteMaxRespEmbarque {
            get {
                return this.impLimiteMaxRespEmbarqueField;
            }
            set {
                this.impLimiteMaxRespEmbarqueField = value;
                this.RaisePropertyChanged("ImpLimiteMaxRespEmbarque");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public decimal ImpLimiteMaxIndPoliza {
            get {
                return this.impLimiteMaxIndPolizaField;
            }
            set {
                this.impLimiteMaxIndPolizaField = value;
                this.RaisePropertyChanged("ImpLimiteMaxIndPoliza");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public decimal ImpLimiteImportacion {
            get {
                return this.impLimiteImportacionField;
            }
            set {
                this.impLimiteImportacionField = value;
                this.RaisePropertyChanged("ImpLimiteImportacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public decimal ImpLimiteExportacion {
            get {
                return this.impLimiteExportacionField;
            }
            set {
                this.impLimiteExportacionField = value;
                this.RaisePropertyChanged("ImpLimiteExportacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public decimal ImpLimiteLocal {
            get {
                return this.impLimiteLocalField;
            }
            set {
                this.impLimiteLocalField = value;
                this.RaisePropertyChanged("ImpLimiteLocal");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class GenericItemUmbrellaCotizableDTO : GenericItemCotizableDTO {
        
        private System.Nullable<long> idMovItemExtendidoField;
        
        private System.Nullable<long> idAseguradoraExtendidoField;
        
        private string descAseguradoraExtendidoField;

        private string codPolizaExtendidoField;
        
        private System.Nullable<long> idOperacionExtendidoField;
        
        private string codSeccionExtendidoField;
        
        private string descSeccionExtendidoField;
        
        private System.DateTime fecInicioVigenciaExtendidoField;
        
        private System.DateTime fecFinVigenciaExtendidoField;
        
        private decimal impSumaAseguradaExtendidoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<long> IdMovItemExtendido {
            get {
                return this.idMovItemExtendidoField;
            }
            set {
                this.idMovItemExtendidoField = value;
                this.RaisePropertyChanged("IdMovItemExtendido");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<long> IdAseguradoraExtendido {
            get {
                return this.idAseguradoraExtendidoField;
            }
            set {
                this.idAseguradoraExtendidoField = value;
                this.RaisePropertyChanged("IdAseguradoraExtendido");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DescAseguradoraExtendido {
            get {
                return this.descAseguradoraExtendidoField;
            }
            set {
                this.descAseguradoraExtendidoField = value;
                this.RaisePropertyChanged("DescAseguradoraExtendido");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CodPolizaExtendido {
            get {
                return this.codPolizaExtendidoField;
            }
            set {
                this.codPolizaExtendidoField = value;
                this.RaisePropertyChanged("CodPolizaExtendido");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<long> IdOperacionExtendido {
            get {
                return this.idOperacionExtendidoField;
            }
            set {
                this.idOperacionExtendidoField = value;
                this.RaisePropertyChanged("IdOperacionExtendido");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CodSeccionExtendido {
            get {
                return this.codSeccionExtendidoField;
            }
            set {
                this.codSeccionExtendidoField = value;
                this.RaisePropertyChanged("CodSeccionExtendido");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string DescSeccionExtendido {
            get {
                return this.descSeccionExtendidoField;
            }
            set {
                this.descSeccionExtendidoField = value;
                this.RaisePropertyChanged("DescSeccionExtendido");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime FecInicioVigenciaExtendido {
            get {
                return this.fecInicioVigenciaExtendidoField;
            }
            set {
                this.fecInicioVigenciaExtendidoField = value;
                this.RaisePropertyChanged("FecInicioVigenciaExtendido");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime FecFinVigenciaExtendido {
            get {
                return this.fecFinVigenciaExtendidoField;
            }
            set {
                this.fecFinVigenciaExtendidoField = value;
                this.RaisePropertyChanged("FecFinVigenciaExtendido");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal ImpSumaAseguradaExtendido {
            get {
                return this.impSumaAseguradaExtendidoField;
            }
            set {
                this.impSumaAseguradaExtendidoField = value;
                this.RaisePropertyChanged("ImpSumaAseguradaExtendido");
            }
        }
    }
}
