namespace EVRENO.Contracts.SrvGarvotraTransactionData {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class SiniestroDTO : object, System.ComponentModel.INotifyPropertyChanged {

        private long idField;

        private string codigoMonedaCtaCteField;

        private string descMonedaCtaCteField;

        private string simboloMonedaCtaCteField;

        private string codigoMotivoRechazoSiniestroField;

        private string codigoSegmentacionOficinaField;

        private string codigoSiniestroTipoClaseField;

        private string horarioAtencionContactoClienteField;

        private bool origenWebField;

        private string telefonoContactoCliente1Field;

        private string telefonoContactoCliente2Field;

        private System.Nullable<int> codigoSiniestroEstadoField;

        private string responsabilidadClienteField;

        private System.Nullable<int> codigoSiniestroEstadoAseguradoraField;

        private string codigoSiniestroTipoField;

        private System.Nullable<System.DateTime> fechaCierreField;

        private System.Nullable<System.DateTime> fechaDenunciaField;

        private System.Nullable<System.DateTime> fechaReaperturaField;

        private System.DateTime fechaSiniestroField;

        private string numeroItemField;

        private string numeroSiniestroField;

        private string textoPersonaField;

        private string textoSiniestroField;

        private string tomadoPorField;

        private string ubicacionSiniestroField;

        private System.Nullable<long> idOperacionField;

        private System.Nullable<long> idPolizaField;

        private System.Nullable<long> idCertificadoField;

        private string descripcionCaratulaJudicialField;

        private System.Nullable<System.DateTime> fechaEnvioAseguradoraField;

        private bool juicioField;

        private string codigoCierreField;

        private string codigoSiniestroAseguradoraField;

        private System.Nullable<int> codigoTransaccionField;

        private System.Nullable<long> idDomicilioField;

        private string codigoGestorField;

        private string codigoLiquidadorField;

        private string telefonoField;

        private string observacionesField;

        private string codigoPostalField;

        private string codigoPaisField;

        private string codigoProvinciaField;

        private string descripcionLocalidadField;

        private System.Nullable<System.DateTime> horaSiniestroField;

        private string codigoSiniestroAseguradoField;

        private string codigoSiniestroLiquidadorField;

        private string codigoGrupoSeccionField;

        private string codigoMonedaPagoField;

        private string descMonedaPagoField;

        private string simboloMonedaPagoField;

        private string codigoMotivoPendienteField;

        private string codigoSiniestroTipoLugarField;

        private System.Nullable<System.DateTime> fechaLiquidacionField;

        private System.Nullable<System.DateTime> fechaPrimerGastoField;

        private System.Nullable<long> idConductorField;

        private System.Nullable<long> idContactoAseguradoraField;

        private System.Nullable<long> idContactoClienteField;

        private System.Nullable<long> idContactoLiquidadorField;

        private System.Nullable<long> idEnteLiquidadorField;

        private System.Nullable<long> idPreSiniestroField;

        private System.Nullable<long> numeroSiniestroNumericoField;

        private System.Nullable<long> idClienteField;

        private string adelantadoAField;

        private AuditInfoStructDTO auditInfoField;

        private bool vehiculoSiniVisibleField;

        private SiniestroVehiculoDTO siniestroVehiculoField;

        private byte[] guidStampField;

        private SiniestroReclamoDTO[] reclamosField;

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
        public string CodigoMonedaCtaCte {
            get {
                return this.codigoMonedaCtaCteField;
            }
            set {
                this.codigoMonedaCtaCteField = value;
                this.RaisePropertyChanged("CodigoMonedaCtaCte");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DescMonedaCtaCte {
            get {
                return this.descMonedaCtaCteField;
            }
            set {
                this.descMonedaCtaCteField = value;
                this.RaisePropertyChanged("DescMonedaCtaCte");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SimboloMonedaCtaCte {
            get {
                return this.simboloMonedaCtaCteField;
            }
            set {
                this.simboloMonedaCtaCteField = value;
                this.RaisePropertyChanged("SimboloMonedaCtaCte");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CodigoMotivoRechazoSiniestro {
            get {
                return this.codigoMotivoRechazoSiniestroField;
            }
            set {
                this.codigoMotivoRechazoSiniestroField = value;
                this.RaisePropertyChanged("CodigoMotivoRechazoSiniestro");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CodigoSegmentacionOficina {
            get {
                return this.codigoSegmentacionOficinaField;
            }
            set {
                this.codigoSegmentacionOficinaField = value;
                this.RaisePropertyChanged("CodigoSegmentacionOficina");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CodigoSiniestroTipoClase {
            get {
                return this.codigoSiniestroTipoClaseField;
            }
            set {
                this.codigoSiniestroTipoClaseField = value;
                this.RaisePropertyChanged("CodigoSiniestroTipoClase");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string HorarioAtencionContactoCliente {
            get {
                return this.horarioAtencionContactoClienteField;
            }
            set {
                this.horarioAtencionContactoClienteField = value;
                this.RaisePropertyChanged("HorarioAtencionContactoCliente");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool OrigenWeb {
            get {
                return this.origenWebField;
            }
            set {
                this.origenWebField = value;
                this.RaisePropertyChanged("OrigenWeb");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string TelefonoContactoCliente1 {
            get {
                return this.telefonoContactoCliente1Field;
            }
            set {
                this.telefonoContactoCliente1Field = value;
                this.RaisePropertyChanged("TelefonoContactoCliente1");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string TelefonoContactoCliente2 {
            get {
                return this.telefonoContactoCliente2Field;
            }
            set {
                this.telefonoContactoCliente2Field = value;
                this.RaisePropertyChanged("TelefonoContactoCliente2");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<int> CodigoSiniestroEstado {
            get {
                return this.codigoSiniestroEstadoField;
            }
            set {
                this.codigoSiniestroEstadoField = value;
                this.RaisePropertyChanged("CodigoSiniestroEstado");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ResponsabilidadCliente {
            get {
                return this.responsabilidadClienteField;
            }
            set {
                this.responsabilidadClienteField = value;
                this.RaisePropertyChanged("ResponsabilidadCliente");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<int> CodigoSiniestroEstadoAseguradora {
            get {
                return this.codigoSiniestroEstadoAseguradoraField;
            }
            set {
                this.codigoSiniestroEstadoAseguradoraField = value;
                this.RaisePropertyChanged("CodigoSiniestroEstadoAseguradora");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string CodigoSiniestroTipo {
            get {
                return this.codigoSiniestroTipoField;
            }
            set {
                this.codigoSiniestroTipoField = value;
                this.RaisePropertyChanged("CodigoSiniestroTipo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<System.DateTime> FechaCierre {
            get {
                return this.fechaCierreField;
            }
            set {
                this.fechaCierreField = value;
                this.RaisePropertyChanged("FechaCierre");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<System.DateTime> FechaDenuncia {
            get {
                return this.fechaDenunciaField;
            }
            set {
                this.fechaDenunciaField = value;
                this.RaisePropertyChanged("FechaDenuncia");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<System.DateTime> FechaReapertura {
            get {
                return this.fechaReaperturaField;
            }
            set {
                this.fechaReaperturaField = value;
                this.RaisePropertyChanged("FechaReapertura");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public System.DateTime FechaSiniestro {
            get {
                return this.fechaSiniestroField;
            }
            set {
                this.fechaSiniestroField = value;
                this.RaisePropertyChanged("FechaSiniestro");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string NumeroItem {
            get {
                return this.numeroItemField;
            }
            set {
                this.numeroItemField = value;
                this.RaisePropertyChanged("NumeroItem");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string NumeroSiniestro {
            get {
                return this.numeroSiniestroField;
            }
            set {
                this.numeroSiniestroField = value;
                this.RaisePropertyChanged("NumeroSiniestro");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string TextoPersona {
            get {
                return this.textoPersonaField;
            }
            set {
                this.textoPersonaField = value;
                this.RaisePropertyChanged("TextoPersona");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string TextoSiniestro {
            get {
                return this.textoSiniestroField;
            }
            set {
                this.textoSiniestroField = value;
                this.RaisePropertyChanged("TextoSiniestro");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string TomadoPor {
            get {
                return this.tomadoPorField;
            }
            set {
                this.tomadoPorField = value;
                this.RaisePropertyChanged("TomadoPor");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string UbicacionSiniestro {
            get {
                return this.ubicacionSiniestroField;
            }
            set {
                this.ubicacionSiniestroField = value;
                this.RaisePropertyChanged("UbicacionSiniestro");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<long> IdPoliza {
            get {
                return this.idPolizaField;
            }
            set {
                this.idPolizaField = value;
                this.RaisePropertyChanged("IdPoliza");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<long> IdCertificado {
            get {
                return this.idCertificadoField;
            }
            set {
                this.idCertificadoField = value;
                this.RaisePropertyChanged("IdCertificado");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string DescripcionCaratulaJudicial {
            get {
                return this.descripcionCaratulaJudicialField;
            }
            set {
                this.descripcionCaratulaJudicialField = value;
                this.RaisePropertyChanged("DescripcionCaratulaJudicial");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<System.DateTime> FechaEnvioAseguradora {
            get {
                return this.fechaEnvioAseguradoraField;
            }
            set {
                this.fechaEnvioAseguradoraField = value;
                this.RaisePropertyChanged("FechaEnvioAseguradora");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool Juicio {
            get {
                return this.juicioField;
            }
            set {
                this.juicioField = value;
                this.RaisePropertyChanged("Juicio");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string CodigoCierre {
            get {
                return this.codigoCierreField;
            }
            set {
                this.codigoCierreField = value;
                this.RaisePropertyChanged("CodigoCierre");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string CodigoSiniestroAseguradora {
            get {
                return this.codigoSiniestroAseguradoraField;
            }
            set {
                this.codigoSiniestroAseguradoraField = value;
                this.RaisePropertyChanged("CodigoSiniestroAseguradora");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<int> CodigoTransaccion {
            get {
                return this.codigoTransaccionField;
            }
            set {
                this.codigoTransaccionField = value;
                this.RaisePropertyChanged("CodigoTransaccion");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<long> IdDomicilio {
            get {
                return this.idDomicilioField;
            }
            set {
                this.idDomicilioField = value;
                this.RaisePropertyChanged("IdDomicilio");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string CodigoGestor {
            get {
                return this.codigoGestorField;
            }
            set {
                this.codigoGestorField = value;
                this.RaisePropertyChanged("CodigoGestor");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string CodigoLiquidador {
            get {
                return this.codigoLiquidadorField;
            }
            set {
                this.codigoLiquidadorField = value;
                this.RaisePropertyChanged("CodigoLiquidador");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string Telefono {
            get {
                return this.telefonoField;
            }
            set {
                this.telefonoField = value;
                this.RaisePropertyChanged("Telefono");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string CodigoPais {
            get {
                return this.codigoPaisField;
            }
            set {
                this.codigoPaisField = value;
                this.RaisePropertyChanged("CodigoPais");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string CodigoProvincia {
            get {
                return this.codigoProvinciaField;
            }
            set {
                this.codigoProvinciaField = value;
                this.RaisePropertyChanged("CodigoProvincia");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string DescripcionLocalidad {
            get {
                return this.descripcionLocalidadField;
            }
            set {
                this.descripcionLocalidadField = value;
                this.RaisePropertyChanged("DescripcionLocalidad");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public System.Nullable<System.DateTime> HoraSiniestro {
            get {
                return this.horaSiniestroField;
            }
            set {
                this.horaSiniestroField = value;
                this.RaisePropertyChanged("HoraSiniestro");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string CodigoSiniestroAsegurado {
            get {
                return this.codigoSiniestroAseguradoField;
            }
            set {
                this.codigoSiniestroAseguradoField = value;
                this.RaisePropertyChanged("CodigoSiniestroAsegurado");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string CodigoSiniestroLiquidador {
            get {
                return this.codigoSiniestroLiquidadorField;
            }
            set {
                this.codigoSiniestroLiquidadorField = value;
                this.RaisePropertyChanged("CodigoSiniestroLiquidador");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string CodigoGrupoSeccion {
            get {
                return this.codigoGrupoSeccionField;
            }
            set {
                this.codigoGrupoSeccionField = value;
                this.RaisePropertyChanged("CodigoGrupoSeccion");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string CodigoMonedaPago {
            get {
                return this.codigoMonedaPagoField;
            }
            set {
                this.codigoMonedaPagoField = value;
                this.RaisePropertyChanged("CodigoMonedaPago");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string DescMonedaPago {
            get {
                return this.descMonedaPagoField;
            }
            set {
                this.descMonedaPagoField = value;
                this.RaisePropertyChanged("DescMonedaPago");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string SimboloMonedaPago {
            get {
                return this.simboloMonedaPagoField;
            }
            set {
                this.simboloMonedaPagoField = value;
                this.RaisePropertyChanged("SimboloMonedaPago");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string CodigoMotivoPendiente {
            get {
                return this.codigoMotivoPendienteField;
            }
            set {
                this.codigoMotivoPendienteField = value;
                this.RaisePropertyChanged("CodigoMotivoPendiente");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string CodigoSiniestroTipoLugar {
            get {
                return this.codigoSiniestroTipoLugarField;
            }
            set {
                this.codigoSiniestroTipoLugarField = value;
                this.RaisePropertyChanged("CodigoSiniestroTipoLugar");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public System.Nullable<System.DateTime> FechaLiquidacion {
            get {
                return this.fechaLiquidacionField;
            }
            set {
                this.fechaLiquidacionField = value;
                this.RaisePropertyChanged("FechaLiquidacion");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public System.Nullable<System.DateTime> FechaPrimerGasto {
            get {
                return this.fechaPrimerGastoField;
            }
            set {
                this.fechaPrimerGastoField = value;
                this.RaisePropertyChanged("FechaPrimerGasto");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public System.Nullable<long> IdConductor {
            get {
                return this.idConductorField;
            }
            set {
                this.idConductorField = value;
                this.RaisePropertyChanged("IdConductor");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public System.Nullable<long> IdContactoAseguradora {
            get {
                return this.idContactoAseguradoraField;
            }
            set {
                this.idContactoAseguradoraField = value;
                this.RaisePropertyChanged("IdContactoAseguradora");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public System.Nullable<long> IdContactoCliente {
            get {
                return this.idContactoClienteField;
            }
            set {
                this.idContactoClienteField = value;
                this.RaisePropertyChanged("IdContactoCliente");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public System.Nullable<long> IdContactoLiquidador {
            get {
                return this.idContactoLiquidadorField;
            }
            set {
                this.idContactoLiquidadorField = value;
                this.RaisePropertyChanged("IdContactoLiquidador");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public System.Nullable<long> IdEnteLiquidador {
            get {
                return this.idEnteLiquidadorField;
            }
            set {
                this.idEnteLiquidadorField = value;
                this.RaisePropertyChanged("IdEnteLiquidador");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public System.Nullable<long> IdPreSiniestro {
            get {
                return this.idPreSiniestroField;
            }
            set {
                this.idPreSiniestroField = value;
                this.RaisePropertyChanged("IdPreSiniestro");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public System.Nullable<long> NumeroSiniestroNumerico {
            get {
                return this.numeroSiniestroNumericoField;
            }
            set {
                this.numeroSiniestroNumericoField = value;
                this.RaisePropertyChanged("NumeroSiniestroNumerico");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public System.Nullable<long> IdCliente {
            get {
                return this.idClienteField;
            }
            set {
                this.idClienteField = value;
                this.RaisePropertyChanged("IdCliente");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public string AdelantadoA {
            get {
                return this.adelantadoAField;
            }
            set {
                this.adelantadoAField = value;
                this.RaisePropertyChanged("AdelantadoA");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public bool VehiculoSiniVisible {
            get {
                return this.vehiculoSiniVisibleField;
            }
            set {
                this.vehiculoSiniVisibleField = value;
                this.RaisePropertyChanged("VehiculoSiniVisible");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public SiniestroVehiculoDTO SiniestroVehiculo {
            get {
                return this.siniestroVehiculoField;
            }
            set {
                this.siniestroVehiculoField = value;
                this.RaisePropertyChanged("SiniestroVehiculo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=66)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=67)]
        public SiniestroReclamoDTO[] Reclamos {
            get {
                return this.reclamosField;
            }
            set {
                this.reclamosField = value;
                this.RaisePropertyChanged("Reclamos");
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
