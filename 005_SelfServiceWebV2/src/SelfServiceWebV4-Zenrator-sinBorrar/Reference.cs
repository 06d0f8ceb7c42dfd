namespace SelfServiceWebV2.SrvOperacionV5Garvotra {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class ItemCaucionDTO : ItemGeneralDTO {
        
        private GenericDTOOfString beneficiarioField;
        
        private System.Nullable<System.DateTime> fechaBajaField;
        
        private string descLicitacionField;
        
        private string descFacturaField;
        
        private string descContratoField;
        
        private string descIdentificacionEmbarqueField;
        
        private string descOrdenCompraField;
        
        private System.Nullable<int> numeroMesesFacturaField;
        
        private string descGarantiaField;
        
        private System.Nullable<System.DateTime> fechaVigenciaFinalGarantiaField;
        
        private System.Nullable<bool> esEscribanoField;
        
        private string descColegioEscribanoField;
        
        private string descPedidoField;
        
        private string descRetiroField;
        
        private string descSolicitadoField;
        
        private System.Nullable<System.DateTime> fechaRetiroField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public GenericDTOOfString Beneficiario {
            get {
                return this.beneficiarioField;
            }
            set {
                this.beneficiarioField = value;
                this.RaisePropertyChanged("Beneficiario");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> FechaBaja {
            get {
                return this.fechaBajaField;
            }
            set {
                this.fechaBajaField = value;
                this.RaisePropertyChanged("FechaBaja");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DescLicitacion {
            get {
                return this.descLicitacionField;
            }
            set {
                this.descLicitacionField = value;
                this.RaisePropertyChanged("DescLicitacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DescFactura {
            get {
                return this.descFacturaField;
            }
            set {
                this.descFacturaField = value;
                this.RaisePropertyChanged("DescFactura");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string DescContrato {
            get {
                return this.descContratoField;
            }
            set {
                this.descContratoField = value;
                this.RaisePropertyChanged("DescContrato");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string DescIdentificacionEmbarque {
            get {
                return this.descIdentificacionEmbarqueField;
            }
            set {
                this.descIdentificacionEmbarqueField = value;
                this.RaisePropertyChanged("DescIdentificacionEmbarque");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string DescOrdenCompra {
            get {
                return this.descOrdenCompraField;
            }
            set {
                this.descOrdenCompraField = value;
                this.RaisePropertyChanged("DescOrdenCompra");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> NumeroMesesFactura {
            get {
                return this.numeroMesesFacturaField;
            }
            set {
                this.numeroMesesFacturaField = value;
                this.RaisePropertyChanged("NumeroMesesFactura");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string DescGarantia {
            get {
                return this.descGarantiaField;
            }
            set {
                this.descGarantiaField = value;
                this.RaisePropertyChanged("DescGarantia");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<System.DateTime> FechaVigenciaFinalGarantia {
            get {
                return this.fechaVigenciaFinalGarantiaField;
            }
            set {
                this.fechaVigenciaFinalGarantiaField = value;
                this.RaisePropertyChanged("FechaVigenciaFinalGarantia");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> EsEscribano {
            get {
                return this.esEscribanoField;
            }
            set {
                this.esEscribanoField = value;
                this.RaisePropertyChanged("EsEscribano");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string DescColegioEscribano {
            get {
                return this.descColegioEscribanoField;
            }
            set {
                this.descColegioEscribanoField = value;
                this.RaisePropertyChanged("DescColegioEscribano");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string DescPedido {
            get {
                return this.descPedidoField;
            }
            set {
                this.descPedidoField = value;
                this.RaisePropertyChanged("DescPedido");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string DescRetiro {
            get {
                return this.descRetiroField;
            }
            set {
                this.descRetiroField = value;
                this.RaisePropertyChanged("DescRetiro");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string DescSolicitado {
            get {
                return this.descSolicitadoField;
            }
            set {
                this.descSolicitadoField = value;
                this.RaisePropertyChanged("DescSolicitado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<System.DateTime> FechaRetiro {
            get {
                return this.fechaRetiroField;
            }
            set {
                this.fechaRetiroField = value;
                this.RaisePropertyChanged("FechaRetiro");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class ItemTransporteDTO : ItemGeneralDTO {
        
        private string codPaisOrigenField;
        
        private string descLugarOrigenField;
        
        private string codPaisDestinoField;
        
        private string descLugarDestinoField;
        
        private string codCartaCreditoField;
        
        private string codTipoEmbalajeField;
        
        private string descTipoEmbalajeField;
        
        private string codTipoMedioTransporteField;
        
        private string descTipoMedioTransporteField;
        
        private string codTipoMercaderiaField;
        
        private string descTipoMercaderiaField;
        
        private string detalleMercaderiaField;

        private string claseMercaderiaField;

        private string descIdentificacionEmbarqueField;
        
        private string detalleTransferenciaField;
        
        private System.Nullable<System.DateTime> fecTransporteField;
        
        private System.Nullable<System.DateTime> fecPeriodoDeclaracionField;
        
        private System.Nullable<System.DateTime> fecDeclaracionField;
        
        private System.Nullable<decimal> impBeneficiosEsperadosField;
        
        private System.Nullable<decimal> impFOBField;
        
        private System.Nullable<decimal> impFletesField;
        
        private System.Nullable<decimal> impGravamenesField;
        
        private System.Nullable<decimal> impOtrosField;
        
        private System.Nullable<decimal> impSumaAseguradaProyectadaField;
        
        private System.Nullable<decimal> impSumaAseguradaTransportadaField;
        
        private System.Nullable<decimal> impSumaDeclaradaField;
        
        private System.Nullable<decimal> impPrimaDeclaradaField;
        
        private System.Nullable<decimal> impSaldoPrimaAntField;
        
        private System.Nullable<decimal> impLimiteMaxRespEmbarqueField;
        
        private System.Nullable<decimal> impLimiteMaxIndPolizaField;
        
        private System.Nullable<decimal> impLimiteImportacionField;
        
        private System.Nullable<decimal> impLimiteExportacionField;
        
        private System.Nullable<decimal> impLimiteLocalField;
        
        private System.Nullable<decimal> impLimiteUrbanoField;
        
        private System.Nullable<decimal> impPresupuestoField;
        
        private System.Nullable<int> tipoCobroDVField;
        
        private bool esFOBField;
        
        private bool esFleteField;
        
        private bool tieneGravamenesField;
        
        private bool tieneBeneficiosField;
        
        private bool snOtrosField;
        
        private bool declaraValoresField;
        
        private System.Nullable<bool> esContenedorField;
        
        private System.Nullable<bool> esFlotanteField;
        
        private System.Nullable<bool> esTransferenciaField;
        
        private System.Nullable<bool> esTrasbordoField;
        
        private System.Nullable<int> periodicidadDeclaracionField;
        
        private System.Nullable<int> periodoDeclaradoField;
        
        private System.Nullable<decimal> porSumaMaximaDVField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CodPaisOrigen {
            get {
                return this.codPaisOrigenField;
            }
            set {
                this.codPaisOrigenField = value;
                this.RaisePropertyChanged("CodPaisOrigen");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DescLugarOrigen {
            get {
                return this.descLugarOrigenField;
            }
            set {
                this.descLugarOrigenField = value;
                this.RaisePropertyChanged("DescLugarOrigen");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CodPaisDestino {
            get {
                return this.codPaisDestinoField;
            }
            set {
                this.codPaisDestinoField = value;
                this.RaisePropertyChanged("CodPaisDestino");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DescLugarDestino {
            get {
                return this.descLugarDestinoField;
            }
            set {
                this.descLugarDestinoField = value;
                this.RaisePropertyChanged("DescLugarDestino");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CodCartaCredito {
            get {
                return this.codCartaCreditoField;
            }
            set {
                this.codCartaCreditoField = value;
                this.RaisePropertyChanged("CodCartaCredito");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CodTipoEmbalaje {
            get {
                return this.codTipoEmbalajeField;
            }
            set {
                this.codTipoEmbalajeField = value;
                this.RaisePropertyChanged("CodTipoEmbalaje");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string DescTipoEmbalaje {
            get {
                return this.descTipoEmbalajeField;
            }
            set {
                this.descTipoEmbalajeField = value;
                this.RaisePropertyChanged("DescTipoEmbalaje");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CodTipoMedioTransporte {
            get {
                return this.codTipoMedioTransporteField;
            }
            set {
                this.codTipoMedioTransporteField = value;
                this.RaisePropertyChanged("CodTipoMedioTransporte");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string DescTipoMedioTransporte {
            get {
                return this.descTipoMedioTransporteField;
            }
            set {
                this.descTipoMedioTransporteField = value;
                this.RaisePropertyChanged("DescTipoMedioTransporte");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string CodTipoMercaderia {
            get {
                return this.codTipoMercaderiaField;
            }
            set {
                this.codTipoMercaderiaField = value;
                this.RaisePropertyChanged("CodTipoMercaderia");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string DescTipoMercaderia {
            get {
                return this.descTipoMercaderiaField;
            }
            set {
                this.descTipoMercaderiaField = value;
                this.RaisePropertyChanged("DescTipoMercaderia");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string DetalleMercaderia {
            get {
                return this.detalleMercaderiaField;
            }
            set {
                this.detalleMercaderiaField = value;
                this.RaisePropertyChanged("DetalleMercaderia");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public string ClaseMercaderia {
            get {
                return this.claseMercaderiaField;
            }
            set {
                this.claseMercaderiaField = value;
                this.RaisePropertyChanged("ClaseMercaderia");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string DescIdentificacionEmbarque {
            get {
                return this.descIdentificacionEmbarqueField;
            }
            set {
                this.descIdentificacionEmbarqueField = value;
                this.RaisePropertyChanged("DescIdentificacionEmbarque");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string DetalleTransferencia {
            get {
                return this.detalleTransferenciaField;
            }
            set {
                this.detalleTransferenciaField = value;
                this.RaisePropertyChanged("DetalleTransferencia");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<System.DateTime> FecTransporte {
            get {
                return this.fecTransporteField;
            }
            set {
                this.fecTransporteField = value;
                this.RaisePropertyChanged("FecTransporte");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<System.DateTime> FecPeriodoDeclaracion {
            get {
                return this.fecPeriodoDeclaracionField;
            }
            set {
                this.fecPeriodoDeclaracionField = value;
                this.RaisePropertyChanged("FecPeriodoDeclaracion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<System.DateTime> FecDeclaracion {
            get {
                return this.fecDeclaracionField;
            }
            set {
                this.fecDeclaracionField = value;
                this.RaisePropertyChanged("FecDeclaracion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<decimal> ImpBeneficiosEsperados {
            get {
                return this.impBeneficiosEsperadosField;
            }
            set {
                this.impBeneficiosEsperadosField = value;
                this.RaisePropertyChanged("ImpBeneficiosEsperados");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<decimal> ImpFOB {
            get {
                return this.impFOBField;
            }
            set {
                this.impFOBField = value;
                this.RaisePropertyChanged("ImpFOB");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<decimal> ImpFletes {
            get {
                return this.impFletesField;
            }
            set {
                this.impFletesField = value;
                this.RaisePropertyChanged("ImpFletes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<decimal> ImpGravamenes {
            get {
                return this.impGravamenesField;
            }
            set {
                this.impGravamenesField = value;
                this.RaisePropertyChanged("ImpGravamenes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<decimal> ImpOtros {
            get {
                return this.impOtrosField;
            }
            set {
                this.impOtrosField = value;
                this.RaisePropertyChanged("ImpOtros");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<decimal> ImpSumaAseguradaProyectada {
            get {
                return this.impSumaAseguradaProyectadaField;
            }
            set {
                this.impSumaAseguradaProyectadaField = value;
                this.RaisePropertyChanged("ImpSumaAseguradaProyectada");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<decimal> ImpSumaAseguradaTransportada {
            get {
                return this.impSumaAseguradaTransportadaField;
            }
            set {
                this.impSumaAseguradaTransportadaField = value;
                this.RaisePropertyChanged("ImpSumaAseguradaTransportada");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<decimal> ImpSumaDeclarada {
            get {
                return this.impSumaDeclaradaField;
            }
            set {
                this.impSumaDeclaradaField = value;
                this.RaisePropertyChanged("ImpSumaDeclarada");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<decimal> ImpPrimaDeclarada {
            get {
                return this.impPrimaDeclaradaField;
            }
            set {
                this.impPrimaDeclaradaField = value;
                this.RaisePropertyChanged("ImpPrimaDeclarada");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<decimal> ImpSaldoPrimaAnt {
            get {
                return this.impSaldoPrimaAntField;
            }
            set {
                this.impSaldoPrimaAntField = value;
                this.RaisePropertyChanged("ImpSaldoPrimaAnt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<decimal> ImpLimiteMaxRespEmbarque {
            get {
                return this.impLimiteMaxRespEmbarqueField;
            }
            set {
                this.impLimiteMaxRespEmbarqueField = value;
                this.RaisePropertyChanged("ImpLimiteMaxRespEmbarque");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<decimal> ImpLimiteMaxIndPoliza {
            get {
                return this.impLimiteMaxIndPolizaField;
            }
            set {
                this.impLimiteMaxIndPolizaField = value;
                this.RaisePropertyChanged("ImpLimiteMaxIndPoliza");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<decimal> ImpLimiteImportacion {
            get {
                return this.impLimiteImportacionField;
            }
            set {
                this.impLimiteImportacionField = value;
                this.RaisePropertyChanged("ImpLimiteImportacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<decimal> ImpLimiteExportacion {
            get {
                return this.impLimiteExportacionField;
            }
            set {
                this.impLimiteExportacionField = value;
                this.RaisePropertyChanged("ImpLimiteExportacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<decimal> ImpLimiteLocal {
            get {
                return this.impLimiteLocalField;
            }
            set {
                this.impLimiteLocalField = value;
                this.RaisePropertyChanged("ImpLimiteLocal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<decimal> ImpLimiteUrbano {
            get {
                return this.impLimiteUrbanoField;
            }
            set {
                this.impLimiteUrbanoField = value;
                this.RaisePropertyChanged("ImpLimiteUrbano");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<decimal> ImpPresupuesto {
            get {
                return this.impPresupuestoField;
            }
            set {
                this.impPresupuestoField = value;
                this.RaisePropertyChanged("ImpPresupuesto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<int> TipoCobroDV {
            get {
                return this.tipoCobroDVField;
            }
            set {
                this.tipoCobroDVField = value;
                this.RaisePropertyChanged("TipoCobroDV");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public bool EsFOB {
            get {
                return this.esFOBField;
            }
            set {
                this.esFOBField = value;
                this.RaisePropertyChanged("EsFOB");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public bool EsFlete {
            get {
                return this.esFleteField;
            }
            set {
                this.esFleteField = value;
                this.RaisePropertyChanged("EsFlete");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public bool TieneGravamenes {
            get {
                return this.tieneGravamenesField;
            }
            set {
                this.tieneGravamenesField = value;
                this.RaisePropertyChanged("TieneGravamenes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public bool TieneBeneficios {
            get {
                return this.tieneBeneficiosField;
            }
            set {
                this.tieneBeneficiosField = value;
                this.RaisePropertyChanged("TieneBeneficios");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public bool SnOtros {
            get {
                return this.snOtrosField;
            }
            set {
                this.snOtrosField = value;
                this.RaisePropertyChanged("SnOtros");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public bool DeclaraValores {
            get {
                return this.declaraValoresField;
            }
            set {
                this.declaraValoresField = value;
                this.RaisePropertyChanged("DeclaraValores");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<bool> EsContenedor {
            get {
                return this.esContenedorField;
            }
            set {
                this.esContenedorField = value;
                this.RaisePropertyChanged("EsContenedor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public System.Nullable<bool> EsFlotante {
            get {
                return this.esFlotanteField;
            }
            set {
                this.esFlotanteField = value;
                this.RaisePropertyChanged("EsFlotante");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public System.Nullable<bool> EsTransferencia {
            get {
                return this.esTransferenciaField;
            }
            set {
                this.esTransferenciaField = value;
                this.RaisePropertyChanged("EsTransferencia");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public System.Nullable<bool> EsTrasbordo {
            get {
                return this.esTrasbordoField;
            }
            set {
                this.esTrasbordoField = value;
                this.RaisePropertyChanged("EsTrasbordo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<int> PeriodicidadDeclaracion {
            get {
                return this.periodicidadDeclaracionField;
            }
            set {
                this.periodicidadDeclaracionField = value;
                this.RaisePropertyChanged("PeriodicidadDeclaracion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public System.Nullable<int> PeriodoDeclarado {
            get {
                return this.periodoDeclaradoField;
            }
            set {
                this.periodoDeclaradoField = value;
                this.RaisePropertyChanged("PeriodoDeclarado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<decimal> PorSumaMaximaDV {
            get {
                return this.porSumaMaximaDVField;
            }
            set {
                this.porSumaMaximaDVField = value;
                this.RaisePropertyChanged("PorSumaMaximaDV");
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class ItemCombinadoFamiliarDTO : ItemGeneralDTO {
        
        private string clausulaAjusteField;

        private string idTipoViviendaField;

        private string descTipoViviendaField;
        
        private GenericDTOOfString paisField;
        
        private GenericDTOOfString provinciaField;
        
        private string txtUbicacionField;
        
        private bool ajusteField;
        
        private System.Nullable<System.DateTime> fechaBaseField;
        
        private string obsItemField;
        
        private string txtAcreedorHipotecarioField;

        private bool declaraValoresField;
        
        private System.Nullable<int> periodicidadDeclaracionField;
        
        private System.Nullable<decimal> porSumaMaximaDVField;
        
        private System.Nullable<int> periodoDeclaradoField;
        
        private System.Nullable<System.DateTime> fecDeclaracionField;
        
        private System.Nullable<decimal> impSumaDeclaradaField;
        
        private System.Nullable<decimal> impPrimaDeclaradaField;
        
        private System.Nullable<decimal> impSaldoPrimaAntField;
        
        private System.Nullable<int> tipoCobroDVField;
        
        private System.Nullable<long> enteAcreedorField;
        
        private string ciudadField;
        
        private string txtUsuarioField;

        private System.Nullable<long> idUsuarioField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ClausulaAjuste {
            get {
                return this.clausulaAjusteField;
            }
            set {
                this.clausulaAjusteField = value;
                this.RaisePropertyChanged("ClausulaAjuste");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IdTipoVivienda {
            get {
                return this.idTipoViviendaField;
            }
            set {
                this.idTipoViviendaField = value;
                this.RaisePropertyChanged("IdTipoVivienda");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DescTipoVivienda {
            get {
                return this.descTipoViviendaField;
            }
            set {
                this.descTipoViviendaField = value;
                this.RaisePropertyChanged("DescTipoVivienda");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public GenericDTOOfString Pais {
            get {
                return this.paisField;
            }
            set {
                this.paisField = value;
                this.RaisePropertyChanged("Pais");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public GenericDTOOfString Provincia {
            get {
                return this.provinciaField;
            }
            set {
                this.provinciaField = value;
                this.RaisePropertyChanged("Provincia");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string TxtUbicacion {
            get {
                return this.txtUbicacionField;
            }
            set {
                this.txtUbicacionField = value;
                this.RaisePropertyChanged("TxtUbicacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool Ajuste {
            get {
                return this.ajusteField;
            }
            set {
                this.ajusteField = value;
                this.RaisePropertyChanged("Ajuste");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<System.DateTime> FechaBase {
            get {
                return this.fechaBaseField;
            }
            set {
                this.fechaBaseField = value;
                this.RaisePropertyChanged("FechaBase");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ObsItem {
            get {
                return this.obsItemField;
            }
            set {
                this.obsItemField = value;
                this.RaisePropertyChanged("ObsItem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string TxtAcreedorHipotecario {
            get {
                return this.txtAcreedorHipotecarioField;
            }
            set {
                this.txtAcreedorHipotecarioField = value;
                this.RaisePropertyChanged("TxtAcreedorHipotecario");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool DeclaraValores {
            get {
                return this.declaraValoresField;
            }
            set {
                this.declaraValoresField = value;
                this.RaisePropertyChanged("DeclaraValores");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<int> PeriodicidadDeclaracion {
            get {
                return this.periodicidadDeclaracionField;
            }
            set {
                this.periodicidadDeclaracionField = value;
                this.RaisePropertyChanged("PeriodicidadDeclaracion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<decimal> PorSumaMaximaDV {
            get {
                return this.porSumaMaximaDVField;
            }
            set {
                this.porSumaMaximaDVField = value;
                this.RaisePropertyChanged("PorSumaMaximaDV");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<int> PeriodoDeclarado {
            get {
                return this.periodoDeclaradoField;
            }
            set {
                this.periodoDeclaradoField = value;
                this.RaisePropertyChanged("PeriodoDeclarado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<System.DateTime> FecDeclaracion {
            get {
                return this.fecDeclaracionField;
            }
            set {
                this.fecDeclaracionField = value;
                this.RaisePropertyChanged("FecDeclaracion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<decimal> ImpSumaDeclarada {
            get {
                return this.impSumaDeclaradaField;
            }
            set {
                this.impSumaDeclaradaField = value;
                this.RaisePropertyChanged("ImpSumaDeclarada");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<decimal> ImpPrimaDeclarada {
            get {
                return this.impPrimaDeclaradaField;
            }
            set {
                this.impPrimaDeclaradaField = value;
                this.RaisePropertyChanged("ImpPrimaDeclarada");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<decimal> ImpSaldoPrimaAnt {
            get {
                return this.impSaldoPrimaAntField;
            }
            set {
                this.impSaldoPrimaAntField = value;
                this.RaisePropertyChanged("ImpSaldoPrimaAnt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<int> TipoCobroDV {
            get {
                return this.tipoCobroDVField;
            }
            set {
                this.tipoCobroDVField = value;
                this.RaisePropertyChanged("TipoCobroDV");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<long> EnteAcreedor {
            get {
                return this.enteAcreedorField;
            }
            set {
                this.enteAcreedorField = value;
                this.RaisePropertyChanged("EnteAcreedor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Ciudad {
            get {
                return this.ciudadField;
            }
            set {
                this.ciudadField = value;
                this.RaisePropertyChanged("Ciudad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string TxtUsuario {
            get {
                return this.txtUsuarioField;
            }
            set {
                this.txtUsuarioField = value;
                this.RaisePropertyChanged("TxtUsuario");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 22)]
        public System.Nullable<long> IdUsuario {
            get {
                return this.idUsuarioField;
            }
            set {
                this.idUsuarioField = value;
                this.RaisePropertyChanged("IdUsuario");
            }
        }
    }
}
