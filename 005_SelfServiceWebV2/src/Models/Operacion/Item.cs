using System;
using System.Web;

namespace SelfServiceWebV2.SrvOperacionV5Garvotra
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/services")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ItemIntegralHogarDTO : ItemGeneralDTO
    {

        private string tipoViviendaField;

        private string descTipoViviendaField;

        private string tipoOcupacionField;

        private string tipoConstruccionTechoField;

        private string descTipoConstruccionTechoField;

        private string tipoConstruccionParedField;

        private string descTipoConstruccionParedField;

        private System.Nullable<int> cantPisosField;

        private System.Nullable<int> cantPersonalDomesticoField;

        private System.Nullable<int> cantGrupoFamiliarField;

        private System.Nullable<int> superficieCubiertaField;

        private System.Nullable<decimal> impSumaAseguradaItemField;

        private System.Nullable<int> anioConstruccionField;

        private string txtUbicacionField;

        private string txtOcupacionField;

        private string observacionesField;

        private string txtUsuarioField;

        private System.Nullable<long> idUsuarioField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string TipoVivienda
        {
            get
            {
                return this.tipoViviendaField;
            }
            set
            {
                this.tipoViviendaField = value;
                this.RaisePropertyChanged("TipoVivienda");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string DescTipoVivienda
        {
            get
            {
                return this.descTipoViviendaField;
            }
            set
            {
                this.descTipoViviendaField = value;
                this.RaisePropertyChanged("DescTipoVivienda");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string TipoOcupacion
        {
            get
            {
                return this.tipoOcupacionField;
            }
            set
            {
                this.tipoOcupacionField = value;
                this.RaisePropertyChanged("TipoOcupacion");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string TipoConstruccionTecho
        {
            get
            {
                return this.tipoConstruccionTechoField;
            }
            set
            {
                this.tipoConstruccionTechoField = value;
                this.RaisePropertyChanged("TipoConstruccionTecho");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string DescTipoConstruccionTecho
        {
            get
            {
                return this.descTipoConstruccionTechoField;
            }
            set
            {
                this.descTipoConstruccionTechoField = value;
                this.RaisePropertyChanged("DescTipoConstruccionTecho");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string TipoConstruccionPared
        {
            get
            {
                return this.tipoConstruccionParedField;
            }
            set
            {
                this.tipoConstruccionParedField = value;
                this.RaisePropertyChanged("TipoConstruccionPared");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string DescTipoConstruccionPared
        {
            get
            {
                return this.descTipoConstruccionParedField;
            }
            set
            {
                this.descTipoConstruccionParedField = value;
                this.RaisePropertyChanged("DescTipoConstruccionPared");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 7)]
        public System.Nullable<int> CantPisos
        {
            get
            {
                return this.cantPisosField;
            }
            set
            {
                this.cantPisosField = value;
                this.RaisePropertyChanged("CantPisos");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 8)]
        public System.Nullable<int> CantPersonalDomestico
        {
            get
            {
                return this.cantPersonalDomesticoField;
            }
            set
            {
                this.cantPersonalDomesticoField = value;
                this.RaisePropertyChanged("CantPersonalDomestico");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 9)]
        public System.Nullable<int>   CantGrupoFamiliar
        {
            get
            {
                return this.cantGrupoFamiliarField;
            }
            set
            {
                this.cantGrupoFamiliarField = value;
                this.RaisePropertyChanged("CantGrupoFamiliar");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 10)]
        public System.Nullable<int> SuperficieCubierta
        {
            get
            {
                return this.superficieCubiertaField;
            }
            set
            {
                this.superficieCubiertaField = value;
                this.RaisePropertyChanged("SuperficieCubierta");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 11)]
        public System.Nullable<decimal> ImpSumaAseguradaItem
        {
            get
            {
                return this.impSumaAseguradaItemField;
            }
            set
            {
                this.impSumaAseguradaItemField = value;
                this.RaisePropertyChanged("ImpSumaAseguradaItem");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 12)]
        public System.Nullable<int> AnioConstruccion
        {
            get
            {
                return this.anioConstruccionField;
            }
            set
            {
                this.anioConstruccionField = value;
                this.RaisePropertyChanged("AnioConstruccion");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public string TxtUbicacion
        {
            get
            {
                return this.txtUbicacionField;
            }
            set
            {
                this.txtUbicacionField = value;
                this.RaisePropertyChanged("TxtUbicacion");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public string TxtOcupacion
        {
            get
            {
                return this.txtOcupacionField;
            }
            set
            {
                this.txtOcupacionField = value;
                this.RaisePropertyChanged("TxtOcupacion");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public string Observaciones
        {
            get
            {
                return this.observacionesField;
            }
            set
            {
                this.observacionesField = value;
                this.RaisePropertyChanged("Observaciones");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public string TxtUsuario
        {
            get
            {
                return this.txtUsuarioField;
            }
            set
            {
                this.txtUsuarioField = value;
                this.RaisePropertyChanged("TxtUsuario");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 17)]
        public System.Nullable<long> IdUsuario
        {
            get
            {
                return this.idUsuarioField;
            }
            set
            {
                this.idUsuarioField = value;
                this.RaisePropertyChanged("IdUsuario");
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/services")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ItemIntegralConsorcioDTO : ItemGeneralDTO
    {

        private string tipoViviendaField;

        private string descTipoViviendaField;

        private string tipoConstruccionTechoField;

        private string descTipoConstruccionTechoField;

        private string tipoConstruccionParedField;

        private string descTipoConstruccionParedField;

        private System.Nullable<int> cantSubsuelosField;

        private System.Nullable<int> cantPisosAltosField;

        private System.Nullable<int> cantPisosCocherasField;

        private System.Nullable<int> cantCocherasField;

        private System.Nullable<int> cantAscensoresField;

        private System.Nullable<int> cantCalderasField;

        private System.Nullable<int> cantCartelesField;

        private System.Nullable<decimal> superficieCubiertaField;

        private System.Nullable<decimal> impSumaAseguradaItemField;

        private System.Nullable<int> anioConstruccionField;

        private string txtUbicacionField;

        private string txtOcupacionField;

        private string observacionField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string TipoVivienda
        {
            get
            {
                return this.tipoViviendaField;
            }
            set
            {
                this.tipoViviendaField = value;
                this.RaisePropertyChanged("TipoVivienda");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string DescTipoVivienda
        {
            get
            {
                return this.descTipoViviendaField;
            }
            set
            {
                this.descTipoViviendaField = value;
                this.RaisePropertyChanged("DescTipoVivienda");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string TipoConstruccionTecho
        {
            get
            {
                return this.tipoConstruccionTechoField;
            }
            set
            {
                this.tipoConstruccionTechoField = value;
                this.RaisePropertyChanged("TipoConstruccionTecho");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string DescTipoConstruccionTecho
        {
            get
            {
                return this.descTipoConstruccionTechoField;
            }
            set
            {
                this.descTipoConstruccionTechoField = value;
                this.RaisePropertyChanged("DescTipoConstruccionTecho");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string TipoConstruccionPared
        {
            get
            {
                return this.tipoConstruccionParedField;
            }
            set
            {
                this.tipoConstruccionParedField = value;
                this.RaisePropertyChanged("TipoConstruccionPared");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string DescTipoConstruccionPared
        {
            get
            {
                return this.descTipoConstruccionParedField;
            }
            set
            {
                this.descTipoConstruccionParedField = value;
                this.RaisePropertyChanged("DescTipoConstruccionPared");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 6)]
        public System.Nullable<int> CantSubsuelos
        {
            get
            {
                return this.cantSubsuelosField;
            }
            set
            {
                this.cantSubsuelosField = value;
                this.RaisePropertyChanged("CantSubsuelos");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 7)]
        public System.Nullable<int> CantPisosAltos
        {
            get
            {
                return this.cantPisosAltosField;
            }
            set
            {
                this.cantPisosAltosField = value;
                this.RaisePropertyChanged("CantPisosAltos");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 8)]
        public System.Nullable<int> CantPisosCocheras
        {
            get
            {
                return this.cantPisosCocherasField;
            }
            set
            {
                this.cantPisosCocherasField = value;
                this.RaisePropertyChanged("CantPisosCocheras");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 9)]
        public System.Nullable<int> CantCocheras
        {
            get
            {
                return this.cantCocherasField;
            }
            set
            {
                this.cantCocherasField = value;
                this.RaisePropertyChanged("CantCocheras");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 10)]
        public System.Nullable<int> CantAscensores
        {
            get
            {
                return this.cantAscensoresField;
            }
            set
            {
                this.cantAscensoresField = value;
                this.RaisePropertyChanged("CantAscensores");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 11)]
        public System.Nullable<int> CantCalderas
        {
            get
            {
                return this.cantCalderasField;
            }
            set
            {
                this.cantCalderasField = value;
                this.RaisePropertyChanged("CantCalderas");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 12)]
        public System.Nullable<int> CantCarteles
        {
            get
            {
                return this.cantCartelesField;
            }
            set
            {
                this.cantCartelesField = value;
                this.RaisePropertyChanged("CantCarteles");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 13)]
        public System.Nullable<decimal> SuperficieCubierta
        {
            get
            {
                return this.superficieCubiertaField;
            }
            set
            {
                this.superficieCubiertaField = value;
                this.RaisePropertyChanged("SuperficieCubierta");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 14)]
        public System.Nullable<decimal> ImpSumaAseguradaItem
        {
            get
            {
                return this.impSumaAseguradaItemField;
            }
            set
            {
                this.impSumaAseguradaItemField = value;
                this.RaisePropertyChanged("ImpSumaAseguradaItem");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 15)]
        public System.Nullable<int> AnioConstruccion
        {
            get
            {
                return this.anioConstruccionField;
            }
            set
            {
                this.anioConstruccionField = value;
                this.RaisePropertyChanged("AnioConstruccion");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public string TxtUbicacion
        {
            get
            {
                return this.txtUbicacionField;
            }
            set
            {
                this.txtUbicacionField = value;
                this.RaisePropertyChanged("TxtUbicacion");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public string TxtOcupacion
        {
            get
            {
                return this.txtOcupacionField;
            }
            set
            {
                this.txtOcupacionField = value;
                this.RaisePropertyChanged("TxtOcupacion");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public string Observacion
        {
            get
            {
                return this.observacionField;
            }
            set
            {
                this.observacionField = value;
                this.RaisePropertyChanged("Observacion");
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/services")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ItemVidaSaldoDeudorDTO : ItemGeneralDTO
    {

        private System.Nullable<decimal> impSumaAseguradaMaximaField;

        private System.Nullable<decimal> impSumaAseguradaMinimaField;

        private System.Nullable<int> cantPersonasField;

        private System.Nullable<long> idEnteAgrupadorField;

        private string descEnteAgrupadorField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public System.Nullable<decimal> ImpSumaAseguradaMaxima
        {
            get
            {
                return this.impSumaAseguradaMaximaField;
            }
            set
            {
                this.impSumaAseguradaMaximaField = value;
                this.RaisePropertyChanged("ImpSumaAseguradaMaxima");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public System.Nullable<decimal> ImpSumaAseguradaMinima
        {
            get
            {
                return this.impSumaAseguradaMinimaField;
            }
            set
            {
                this.impSumaAseguradaMinimaField = value;
                this.RaisePropertyChanged("ImpSumaAseguradaMinima");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
        public System.Nullable<int> CantPersonas
        {
            get
            {
                return this.cantPersonasField;
            }
            set
            {
                this.cantPersonasField = value;
                this.RaisePropertyChanged("CantPersonas");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
        public System.Nullable<long> IdEnteAgrupador
        {
            get
            {
                return this.idEnteAgrupadorField;
            }
            set
            {
                this.idEnteAgrupadorField = value;
                this.RaisePropertyChanged("IdEnteAgrupador");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string DescEnteAgrupador
        {
            get
            {
                return this.descEnteAgrupadorField;
            }
            set
            {
                this.descEnteAgrupadorField = value;
                this.RaisePropertyChanged("DescEnteAgrupador");
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/services")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ItemRiesgoTrabajoDTO : ItemGeneralDTO
    {

        private string actividadField;

        private string descActividadField;

        private System.Nullable<int> nroNivelField;

        private System.Nullable<int> nroEmpleadosField;

        private System.Nullable<decimal> impBaseImponibleField;

        private System.Nullable<decimal> impFijoPersonaField;

        private string condicionContratoField;

        private System.Nullable<int> nroModalidadContratoField;

        private string condicionContratoDescripcionField;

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

        private string txtChequeField;

        private System.Nullable<int> nroAnualidadField;

        private System.Nullable<decimal> porDevolucionField;

        private System.Nullable<int> nroPeriodicidadField;

        private bool grupoEconomicoField;

        private System.Nullable<decimal> impResultadoField;

        private System.Nullable<System.DateTime> fecPagoField;

        private bool condParticAfiliacionField;

        private bool prevencionField;

        private System.Nullable<int> nroIncapLaboralTempField;

        private string codExamenMedicoField;

        private System.Nullable<int> cantAnualField;

        private System.Nullable<decimal> impAnualField;

        private bool condPartPrevencionField;

        private string codPeriodPrevencionField;

        private bool siniestrosField;

        private string codPeriodoSiniestrosField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string Actividad
        {
            get
            {
                return this.actividadField;
            }
            set
            {
                this.actividadField = value;
                this.RaisePropertyChanged("Actividad");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string DescActividad
        {
            get
            {
                return this.descActividadField;
            }
            set
            {
                this.descActividadField = value;
                this.RaisePropertyChanged("DescActividad");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
        public System.Nullable<int> NroNivel
        {
            get
            {
                return this.nroNivelField;
            }
            set
            {
                this.nroNivelField = value;
                this.RaisePropertyChanged("NroNivel");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
        public System.Nullable<int> NroEmpleados
        {
            get
            {
                return this.nroEmpleadosField;
            }
            set
            {
                this.nroEmpleadosField = value;
                this.RaisePropertyChanged("NroEmpleados");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 4)]
        public System.Nullable<decimal> ImpBaseImponible
        {
            get
            {
                return this.impBaseImponibleField;
            }
            set
            {
                this.impBaseImponibleField = value;
                this.RaisePropertyChanged("ImpBaseImponible");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 5)]
        public System.Nullable<decimal> ImpFijoPersona
        {
            get
            {
                return this.impFijoPersonaField;
            }
            set
            {
                this.impFijoPersonaField = value;
                this.RaisePropertyChanged("ImpFijoPersona");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string CondicionContrato
        {
            get
            {
                return this.condicionContratoField;
            }
            set
            {
                this.condicionContratoField = value;
                this.RaisePropertyChanged("CondicionContrato");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 7)]
        public System.Nullable<int> NroModalidadContrato
        {
            get
            {
                return this.nroModalidadContratoField;
            }
            set
            {
                this.nroModalidadContratoField = value;
                this.RaisePropertyChanged("NroModalidadContrato");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string CondicionContratoDescripcion
        {
            get
            {
                return this.condicionContratoDescripcionField;
            }
            set
            {
                this.condicionContratoDescripcionField = value;
                this.RaisePropertyChanged("CondicionContratoDescripcion");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 9)]
        public System.Nullable<decimal> AlicuotaFija
        {
            get
            {
                return this.alicuotaFijaField;
            }
            set
            {
                this.alicuotaFijaField = value;
                this.RaisePropertyChanged("AlicuotaFija");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 10)]
        public System.Nullable<decimal> AlicuotaVariable
        {
            get
            {
                return this.alicuotaVariableField;
            }
            set
            {
                this.alicuotaVariableField = value;
                this.RaisePropertyChanged("AlicuotaVariable");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 11)]
        public System.Nullable<decimal> ImpCostoAnual
        {
            get
            {
                return this.impCostoAnualField;
            }
            set
            {
                this.impCostoAnualField = value;
                this.RaisePropertyChanged("ImpCostoAnual");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 12)]
        public System.Nullable<decimal> ImpBaseImponibleMensual
        {
            get
            {
                return this.impBaseImponibleMensualField;
            }
            set
            {
                this.impBaseImponibleMensualField = value;
                this.RaisePropertyChanged("ImpBaseImponibleMensual");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 13)]
        public System.Nullable<decimal> PorPromedioAnual
        {
            get
            {
                return this.porPromedioAnualField;
            }
            set
            {
                this.porPromedioAnualField = value;
                this.RaisePropertyChanged("PorPromedioAnual");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 14)]
        public System.Nullable<decimal> ImpCostoMensualPorCapita
        {
            get
            {
                return this.impCostoMensualPorCapitaField;
            }
            set
            {
                this.impCostoMensualPorCapitaField = value;
                this.RaisePropertyChanged("ImpCostoMensualPorCapita");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 15)]
        public System.Nullable<decimal> ImpCostoAnualPorCapita
        {
            get
            {
                return this.impCostoAnualPorCapitaField;
            }
            set
            {
                this.impCostoAnualPorCapitaField = value;
                this.RaisePropertyChanged("ImpCostoAnualPorCapita");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 16)]
        public System.Nullable<decimal> Minimo
        {
            get
            {
                return this.minimoField;
            }
            set
            {
                this.minimoField = value;
                this.RaisePropertyChanged("Minimo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 17)]
        public System.Nullable<decimal> Maximo
        {
            get
            {
                return this.maximoField;
            }
            set
            {
                this.maximoField = value;
                this.RaisePropertyChanged("Maximo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 18)]
        public System.Nullable<decimal> PorGastos
        {
            get
            {
                return this.porGastosField;
            }
            set
            {
                this.porGastosField = value;
                this.RaisePropertyChanged("PorGastos");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 19)]
        public System.Nullable<decimal> PorReserva
        {
            get
            {
                return this.porReservaField;
            }
            set
            {
                this.porReservaField = value;
                this.RaisePropertyChanged("PorReserva");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public bool LiquidaUtilidades
        {
            get
            {
                return this.liquidaUtilidadesField;
            }
            set
            {
                this.liquidaUtilidadesField = value;
                this.RaisePropertyChanged("LiquidaUtilidades");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 21)]
        public System.Nullable<decimal> ImpUltimoReserva
        {
            get
            {
                return this.impUltimoReservaField;
            }
            set
            {
                this.impUltimoReservaField = value;
                this.RaisePropertyChanged("ImpUltimoReserva");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 22)]
        public System.Nullable<System.DateTime> FecUltimaLiquidacion
        {
            get
            {
                return this.fecUltimaLiquidacionField;
            }
            set
            {
                this.fecUltimaLiquidacionField = value;
                this.RaisePropertyChanged("FecUltimaLiquidacion");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
        public string TxtCheque
        {
            get
            {
                return this.txtChequeField;
            }
            set
            {
                this.txtChequeField = value;
                this.RaisePropertyChanged("TxtCheque");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 24)]
        public System.Nullable<int> NroAnualidad
        {
            get
            {
                return this.nroAnualidadField;
            }
            set
            {
                this.nroAnualidadField = value;
                this.RaisePropertyChanged("NroAnualidad");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 25)]
        public System.Nullable<decimal> PorDevolucion
        {
            get
            {
                return this.porDevolucionField;
            }
            set
            {
                this.porDevolucionField = value;
                this.RaisePropertyChanged("PorDevolucion");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 26)]
        public System.Nullable<int> NroPeriodicidad
        {
            get
            {
                return this.nroPeriodicidadField;
            }
            set
            {
                this.nroPeriodicidadField = value;
                this.RaisePropertyChanged("NroPeriodicidad");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 27)]
        public bool GrupoEconomico
        {
            get
            {
                return this.grupoEconomicoField;
            }
            set
            {
                this.grupoEconomicoField = value;
                this.RaisePropertyChanged("GrupoEconomico");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 28)]
        public System.Nullable<decimal> ImpResultado
        {
            get
            {
                return this.impResultadoField;
            }
            set
            {
                this.impResultadoField = value;
                this.RaisePropertyChanged("ImpResultado");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 29)]
        public System.Nullable<System.DateTime> FecPago
        {
            get
            {
                return this.fecPagoField;
            }
            set
            {
                this.fecPagoField = value;
                this.RaisePropertyChanged("FecPago");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 30)]
        public bool CondParticAfiliacion
        {
            get
            {
                return this.condParticAfiliacionField;
            }
            set
            {
                this.condParticAfiliacionField = value;
                this.RaisePropertyChanged("CondParticAfiliacion");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 31)]
        public bool Prevencion
        {
            get
            {
                return this.prevencionField;
            }
            set
            {
                this.prevencionField = value;
                this.RaisePropertyChanged("Prevencion");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 32)]
        public System.Nullable<int> NroIncapLaboralTemp
        {
            get
            {
                return this.nroIncapLaboralTempField;
            }
            set
            {
                this.nroIncapLaboralTempField = value;
                this.RaisePropertyChanged("NroIncapLaboralTemp");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 33)]
        public string CodExamenMedico
        {
            get
            {
                return this.codExamenMedicoField;
            }
            set
            {
                this.codExamenMedicoField = value;
                this.RaisePropertyChanged("CodExamenMedico");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 34)]
        public System.Nullable<int> CantAnual
        {
            get
            {
                return this.cantAnualField;
            }
            set
            {
                this.cantAnualField = value;
                this.RaisePropertyChanged("CantAnual");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 35)]
        public System.Nullable<decimal> ImpAnual
        {
            get
            {
                return this.impAnualField;
            }
            set
            {
                this.impAnualField = value;
                this.RaisePropertyChanged("ImpAnual");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 36)]
        public bool CondPartPrevencion
        {
            get
            {
                return this.condPartPrevencionField;
            }
            set
            {
                this.condPartPrevencionField = value;
                this.RaisePropertyChanged("CondPartPrevencion");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 37)]
        public string CodPeriodPrevencion
        {
            get
            {
                return this.codPeriodPrevencionField;
            }
            set
            {
                this.codPeriodPrevencionField = value;
                this.RaisePropertyChanged("CodPeriodPrevencion");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 38)]
        public bool Siniestros
        {
            get
            {
                return this.siniestrosField;
            }
            set
            {
                this.siniestrosField = value;
                this.RaisePropertyChanged("Siniestros");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 39)]
        public string CodPeriodoSiniestros
        {
            get
            {
                return this.codPeriodoSiniestrosField;
            }
            set
            {
                this.codPeriodoSiniestrosField = value;
                this.RaisePropertyChanged("CodPeriodoSiniestros");
            }
        }
    }
}
