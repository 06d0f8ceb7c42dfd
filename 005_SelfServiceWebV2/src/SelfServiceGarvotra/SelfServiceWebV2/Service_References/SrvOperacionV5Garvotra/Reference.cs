namespace SelfServiceWebV2.SrvOperacionV5Garvotra {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class ItemGenericoDTO : ItemGeneralDTO {
        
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class ItemIntegralComercioDTO : ItemGeneralDTO {
        
        private string actividadField;
        
        private string descActividadField;
        
        private System.Nullable<decimal> impActivosField;
        
        private System.Nullable<decimal> impActivoFijoField;
        
        private System.Nullable<decimal> impStocksField;
        
        private System.Nullable<decimal> impEdificiosField;
        
        private System.Nullable<decimal> impContenidoField;
        
        private System.Nullable<decimal> impBenefBrutoAnualField;
        
        private System.Nullable<int> ambitoCoberturaRCField;
        
        private string txtAmbitoCoberturaRCField;
        
        private System.Nullable<int> ambitoCoberturaValoresField;
        
        private string txtAmbitoCoberturaValoresField;
        
        private System.Nullable<int> ambitoCoberturaMercaderiaField;
        
        private string txtAmbitoCoberturaMercaderiaField;
        
        private System.Nullable<int> ambitoCoberturaObjEspField;
        
        private string txtAmbitoCoberturaObjEspField;
        
        private System.Nullable<int> ambitoCoberturaEquipoElecField;
        
        private string txtAmbitoCoberturaEquipoElecField;
        
        private string empresaSeguridadField;
        
        private string sistemaDetIncendioField;
        
        private System.Nullable<decimal> impVentaAnualEstimadaField;
        
        private System.Nullable<long> cantidadEmpleadosField;
        
        private System.Nullable<decimal> impSueldoAnualField;
        
        private string obsProductoField;
        
        private string formaAsegurarSegTecField;
        
        private bool indistintoStockField;
        
        private bool declaracionValoresField;
        
        private string nivelRiesgoFaltaFrioField;
        
        private string nivelRiesgoRoboField;
        
        private System.Nullable<int> cantidadTransitosField;
        
        private System.Nullable<int> cantidadEstadiasField;
        
        private System.Nullable<int> cantidadCobradoresField;
        
        private System.Nullable<int> cantidadMesesPerdidaBeneficioField;
        
        private string tipoConstruccionField;
        
        private string descTipoConstruccionField;
        
        private System.Nullable<long> idUsuarioField;
        
        private string txtUsuarioField;
        
        private ItemIntegralComercioEquipoDTO[] equiposField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<decimal> ImpActivos {
            get {
                return this.impActivosField;
            }
            set {
                this.impActivosField = value;
                this.RaisePropertyChanged("ImpActivos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<decimal> ImpActivoFijo {
            get {
                return this.impActivoFijoField;
            }
            set {
                this.impActivoFijoField = value;
                this.RaisePropertyChanged("ImpActivoFijo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<decimal> ImpStocks {
            get {
                return this.impStocksField;
            }
            set {
                this.impStocksField = value;
                this.RaisePropertyChanged("ImpStocks");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<decimal> ImpEdificios {
            get {
                return this.impEdificiosField;
            }
            set {
                this.impEdificiosField = value;
                this.RaisePropertyChanged("ImpEdificios");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<decimal> ImpContenido {
            get {
                return this.impContenidoField;
            }
            set {
                this.impContenidoField = value;
                this.RaisePropertyChanged("ImpContenido");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<decimal> ImpBenefBrutoAnual {
            get {
                return this.impBenefBrutoAnualField;
            }
            set {
                this.impBenefBrutoAnualField = value;
                this.RaisePropertyChanged("ImpBenefBrutoAnual");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> AmbitoCoberturaRC {
            get {
                return this.ambitoCoberturaRCField;
            }
            set {
                this.ambitoCoberturaRCField = value;
                this.RaisePropertyChanged("AmbitoCoberturaRC");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string TxtAmbitoCoberturaRC {
            get {
                return this.txtAmbitoCoberturaRCField;
            }
            set {
                this.txtAmbitoCoberturaRCField = value;
                this.RaisePropertyChanged("TxtAmbitoCoberturaRC");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<int> AmbitoCoberturaValores {
            get {
                return this.ambitoCoberturaValoresField;
            }
            set {
                this.ambitoCoberturaValoresField = value;
                this.RaisePropertyChanged("AmbitoCoberturaValores");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string TxtAmbitoCoberturaValores {
            get {
                return this.txtAmbitoCoberturaValoresField;
            }
            set {
                this.txtAmbitoCoberturaValoresField = value;
                this.RaisePropertyChanged("TxtAmbitoCoberturaValores");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<int> AmbitoCoberturaMercaderia {
            get {
                return this.ambitoCoberturaMercaderiaField;
            }
            set {
                this.ambitoCoberturaMercaderiaField = value;
                this.RaisePropertyChanged("AmbitoCoberturaMercaderia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string TxtAmbitoCoberturaMercaderia {
            get {
                return this.txtAmbitoCoberturaMercaderiaField;
            }
            set {
                this.txtAmbitoCoberturaMercaderiaField = value;
                this.RaisePropertyChanged("TxtAmbitoCoberturaMercaderia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<int> AmbitoCoberturaObjEsp {
            get {
                return this.ambitoCoberturaObjEspField;
            }
            set {
                this.ambitoCoberturaObjEspField = value;
                this.RaisePropertyChanged("AmbitoCoberturaObjEsp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string TxtAmbitoCoberturaObjEsp {
            get {
                return this.txtAmbitoCoberturaObjEspField;
            }
            set {
                this.txtAmbitoCoberturaObjEspField = value;
                this.RaisePropertyChanged("TxtAmbitoCoberturaObjEsp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<int> AmbitoCoberturaEquipoElec {
            get {
                return this.ambitoCoberturaEquipoElecField;
            }
            set {
                this.ambitoCoberturaEquipoElecField = value;
                this.RaisePropertyChanged("AmbitoCoberturaEquipoElec");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string TxtAmbitoCoberturaEquipoElec {
            get {
                return this.txtAmbitoCoberturaEquipoElecField;
            }
            set {
                this.txtAmbitoCoberturaEquipoElecField = value;
                this.RaisePropertyChanged("TxtAmbitoCoberturaEquipoElec");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string EmpresaSeguridad {
            get {
                return this.empresaSeguridadField;
            }
            set {
                this.empresaSeguridadField = value;
                this.RaisePropertyChanged("EmpresaSeguridad");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string SistemaDetIncendio {
            get {
                return this.sistemaDetIncendioField;
            }
            set {
                this.sistemaDetIncendioField = value;
                this.RaisePropertyChanged("SistemaDetIncendio");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<decimal> ImpVentaAnualEstimada {
            get {
                return this.impVentaAnualEstimadaField;
            }
            set {
                this.impVentaAnualEstimadaField = value;
                this.RaisePropertyChanged("ImpVentaAnualEstimada");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<long> CantidadEmpleados {
            get {
                return this.cantidadEmpleadosField;
            }
            set {
                this.cantidadEmpleadosField = value;
                this.RaisePropertyChanged("CantidadEmpleados");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<decimal> ImpSueldoAnual {
            get {
                return this.impSueldoAnualField;
            }
            set {
                this.impSueldoAnualField = value;
                this.RaisePropertyChanged("ImpSueldoAnual");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string ObsProducto {
            get {
                return this.obsProductoField;
            }
            set {
                this.obsProductoField = value;
                this.RaisePropertyChanged("ObsProducto");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string FormaAsegurarSegTec {
            get {
                return this.formaAsegurarSegTecField;
            }
            set {
                this.formaAsegurarSegTecField = value;
                this.RaisePropertyChanged("FormaAsegurarSegTec");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool IndistintoStock {
            get {
                return this.indistintoStockField;
            }
            set {
                this.indistintoStockField = value;
                this.RaisePropertyChanged("IndistintoStock");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool DeclaracionValores {
            get {
                return this.declaracionValoresField;
            }
            set {
                this.declaracionValoresField = value;
                this.RaisePropertyChanged("DeclaracionValores");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string NivelRiesgoFaltaFrio {
            get {
                return this.nivelRiesgoFaltaFrioField;
            }
            set {
                this.nivelRiesgoFaltaFrioField = value;
                this.RaisePropertyChanged("NivelRiesgoFaltaFrio");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string NivelRiesgoRobo {
            get {
                return this.nivelRiesgoRoboField;
            }
            set {
                this.nivelRiesgoRoboField = value;
                this.RaisePropertyChanged("NivelRiesgoRobo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<int> CantidadTransitos {
            get {
                return this.cantidadTransitosField;
            }
            set {
                this.cantidadTransitosField = value;
                this.RaisePropertyChanged("CantidadTransitos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<int> CantidadEstadias {
            get {
                return this.cantidadEstadiasField;
            }
            set {
                this.cantidadEstadiasField = value;
                this.RaisePropertyChanged("CantidadEstadias");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<int> CantidadCobradores {
            get {
                return this.cantidadCobradoresField;
            }
            set {
                this.cantidadCobradoresField = value;
                this.RaisePropertyChanged("CantidadCobradores");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<int> CantidadMesesPerdidaBeneficio {
            get {
                return this.cantidadMesesPerdidaBeneficioField;
            }
            set {
                this.cantidadMesesPerdidaBeneficioField = value;
                this.RaisePropertyChanged("CantidadMesesPerdidaBeneficio");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string TipoConstruccion {
            get {
                return this.tipoConstruccionField;
            }
            set {
                this.tipoConstruccionField = value;
                this.RaisePropertyChanged("TipoConstruccion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string DescTipoConstruccion {
            get {
                return this.descTipoConstruccionField;
            }
            set {
                this.descTipoConstruccionField = value;
                this.RaisePropertyChanged("DescTipoConstruccion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string TxtUsuario {
            get {
                return this.txtUsuarioField;
            }
            set {
                this.txtUsuarioField = value;
                this.RaisePropertyChanged("TxtUsuario");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=37)]
        public ItemIntegralComercioEquipoDTO[] Equipos {
            get {
                return this.equiposField;
            }
            set {
                this.equiposField = value;
                this.RaisePropertyChanged("Equipos");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class ItemIntegralComercioEquipoDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idField;
        
        private int nroOrdenField;
        
        private string tipoField;
        
        private string descTipoEquipoField;
        
        private string marcaField;
        
        private string descripcionField;
        
        private string observacionesField;
        
        private System.Nullable<decimal> impValorAsegurableField;
        
        private bool adjuntaTasacionField;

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
        public int NroOrden {
            get {
                return this.nroOrdenField;
            }
            set {
                this.nroOrdenField = value;
                this.RaisePropertyChanged("NroOrden");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
                this.RaisePropertyChanged("Tipo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DescTipoEquipo {
            get {
                return this.descTipoEquipoField;
            }
            set {
                this.descTipoEquipoField = value;
                this.RaisePropertyChanged("DescTipoEquipo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Marca {
            get {
                return this.marcaField;
            }
            set {
                this.marcaField = value;
                this.RaisePropertyChanged("Marca");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<decimal> ImpValorAsegurable {
            get {
                return this.impValorAsegurableField;
            }
            set {
                this.impValorAsegurableField = value;
                this.RaisePropertyChanged("ImpValorAsegurable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool AdjuntaTasacion {
            get {
                return this.adjuntaTasacionField;
            }
            set {
                this.adjuntaTasacionField = value;
                this.RaisePropertyChanged("AdjuntaTasacion");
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
