namespace SelfServiceWebV2.SrvOperacionV5Garvotra {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class ItemAsistenciaViajeDTO : SelfServiceWebV2.SrvOperacionV5Garvotra.ItemGeneralDTO {
        
        private int diasBaseField;
        
        private int diasConsumidoField;
        
        private int diasCreditoField;
        
        private string observacionField;
        
        private string codPaisOrigenField;
        
        private string descPaisOrigenField;
        
        private string codPaisDestinoField;
        
        private string descPaisDestinoField;
        
        private string ciudadOrigenField;
        
        private string ciudadDestinoField;
        
        private string codMotivoViajeField;
        
        private string descMotivoViajeField;
        
        private ViajeroItemAsistenciaViajeDTO[] viajerosField;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CodPaisOrigen {
            get {
                return this.codPaisOrigenField;
            }
            set {
                this.codPaisOrigenField = value;
                this.RaisePropertyChanged("CodPaisOrigen");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string DescPaisOrigen {
            get {
                return this.descPaisOrigenField;
            }
            set {
                this.descPaisOrigenField = value;
                this.RaisePropertyChanged("DescPaisOrigen");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CodPaisDestino {
            get {
                return this.codPaisDestinoField;
            }
            set {
                this.codPaisDestinoField = value;
                this.RaisePropertyChanged("CodPaisDestino");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string DescPaisDestino {
            get {
                return this.descPaisDestinoField;
            }
            set {
                this.descPaisDestinoField = value;
                this.RaisePropertyChanged("DescPaisDestino");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CiudadOrigen {
            get {
                return this.ciudadOrigenField;
            }
            set {
                this.ciudadOrigenField = value;
                this.RaisePropertyChanged("CiudadOrigen");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string CiudadDestino {
            get {
                return this.ciudadDestinoField;
            }
            set {
                this.ciudadDestinoField = value;
                this.RaisePropertyChanged("CiudadDestino");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string CodMotivoViaje {
            get {
                return this.codMotivoViajeField;
            }
            set {
                this.codMotivoViajeField = value;
                this.RaisePropertyChanged("CodMotivoViaje");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string DescMotivoViaje {
            get {
                return this.descMotivoViajeField;
            }
            set {
                this.descMotivoViajeField = value;
                this.RaisePropertyChanged("DescMotivoViaje");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=12)]
        public ViajeroItemAsistenciaViajeDTO[] Viajeros {
            get {
                return this.viajerosField;
            }
            set {
                this.viajerosField = value;
                this.RaisePropertyChanged("Viajeros");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class ViajeroItemAsistenciaViajeDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idField;
        
        private string codTipoRelacionField;
        
        private string descTipoRelacionField;
        
        private long idItemAsistenciaViajeField;
        
        private string apellidoField;
        
        private string segundoApellidoField;
        
        private string nombreField;
        
        private string codTipoDocumentoField;
        
        private string descTipoDocumentoField;
        
        private string nroDocumentoField;
        
        private System.Nullable<System.DateTime> fechaNacimientoField;
        
        private string codSexoField;
        
        private string descSexoField;
        
        private string estadoField;
        
        private string observacionViajeroField;
        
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
        public string CodTipoRelacion {
            get {
                return this.codTipoRelacionField;
            }
            set {
                this.codTipoRelacionField = value;
                this.RaisePropertyChanged("CodTipoRelacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DescTipoRelacion {
            get {
                return this.descTipoRelacionField;
            }
            set {
                this.descTipoRelacionField = value;
                this.RaisePropertyChanged("DescTipoRelacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long IdItemAsistenciaViaje {
            get {
                return this.idItemAsistenciaViajeField;
            }
            set {
                this.idItemAsistenciaViajeField = value;
                this.RaisePropertyChanged("IdItemAsistenciaViaje");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string SegundoApellido {
            get {
                return this.segundoApellidoField;
            }
            set {
                this.segundoApellidoField = value;
                this.RaisePropertyChanged("SegundoApellido");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CodTipoDocumento {
            get {
                return this.codTipoDocumentoField;
            }
            set {
                this.codTipoDocumentoField = value;
                this.RaisePropertyChanged("CodTipoDocumento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string CodSexo {
            get {
                return this.codSexoField;
            }
            set {
                this.codSexoField = value;
                this.RaisePropertyChanged("CodSexo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string DescSexo {
            get {
                return this.descSexoField;
            }
            set {
                this.descSexoField = value;
                this.RaisePropertyChanged("DescSexo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Estado {
            get {
                return this.estadoField;
            }
            set {
                this.estadoField = value;
                this.RaisePropertyChanged("Estado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string ObservacionViajero {
            get {
                return this.observacionViajeroField;
            }
            set {
                this.observacionViajeroField = value;
                this.RaisePropertyChanged("ObservacionViajero");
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
    public class ItemConstruccionDTO : SelfServiceWebV2.SrvOperacionV5Garvotra.ItemGeneralDTO {
        
        private string clausulaAjusteField;
        
        private string codPaisField;
        
        private string descPaisField;
        
        private string codProvinciaField;
        
        private string descProvinciaField;
        
        private string ubicacionField;
        
        private bool ajusteField;
        
        private System.Nullable<System.DateTime> fechaBaseField;
        
        private string observacionItemField;
        
        private System.Nullable<System.DateTime> fechaInicioObraField;
        
        private System.Nullable<System.DateTime> fechaFinObraField;
        
        private System.Nullable<System.DateTime> fechaIncioMantenimientoField;
        
        private System.Nullable<System.DateTime> fechaFinMantenimientoField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        public string ObservacionItem {
            get {
                return this.observacionItemField;
            }
            set {
                this.observacionItemField = value;
                this.RaisePropertyChanged("ObservacionItem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<System.DateTime> FechaInicioObra {
            get {
                return this.fechaInicioObraField;
            }
            set {
                this.fechaInicioObraField = value;
                this.RaisePropertyChanged("FechaInicioObra");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> FechaFinObra {
            get {
                return this.fechaFinObraField;
            }
            set {
                this.fechaFinObraField = value;
                this.RaisePropertyChanged("FechaFinObra");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<System.DateTime> FechaIncioMantenimiento {
            get {
                return this.fechaIncioMantenimientoField;
            }
            set {
                this.fechaIncioMantenimientoField = value;
                this.RaisePropertyChanged("FechaIncioMantenimiento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<System.DateTime> FechaFinMantenimiento {
            get {
                return this.fechaFinMantenimientoField;
            }
            set {
                this.fechaFinMantenimientoField = value;
                this.RaisePropertyChanged("FechaFinMantenimiento");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class ItemUmbrellaDTO : SelfServiceWebV2.SrvOperacionV5Garvotra.ItemGeneralDTO {
        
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
        
        private string observacionesField;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Observaciones {
            get {
                return this.observacionesField;
            }
            set {
                this.observacionesField = value;
                this.RaisePropertyChanged("Observaciones");
            }
        }
    }
        
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class OperacionResumidaDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idOperacionField;
        
        private long idPolizaField;
        
        private long idCertificadoField;
        
        private string codCertificadoField;
        
        private string codPolizaField;
        
        private string codTipoOrdenField;
        
        private string codTipoEndosoField;
        
        private string codOperacionEstadoField;
        
        private string codProductoField;
        
        private GenericDTOOfString subProductoField;
        
        private System.Nullable<System.DateTime> fecVigenciaInicialPolizaField;
        
        private System.Nullable<System.DateTime> fecVigenciaFinalPolizaField;
        
        private System.DateTime fecVigenciaInicialOperacionField;
        
        private System.DateTime fecVigenciaFinalOperacionField;
        
        private System.Nullable<System.DateTime> fecVigenciaInicialCertificadoField;
        
        private System.Nullable<System.DateTime> fecVigenciaFinalCertificadoField;
        
        private System.Nullable<System.DateTime> fecEmisionField;
        
        private System.Nullable<System.DateTime> fechaEmisionPolizaEndosoField;
        
        private GenericDTOOfInt64 clienteField;
        
        private GenericDTOOfInt64 clienteAdicionalField;
        
        private GenericDTOOfInt64 aseguradoraField;
        
        private GenericDTOOfString seccionField;
        
        private GenericDTOOfString monedaField;
        
        private string simboloMonedaField;
        
        private GenericDTOOfInt64 productorOperacionField;
        
        private System.Nullable<long> nroOrdenEmisionField;
        
        private System.Nullable<decimal> impSumaAseguradaPolizaField;
        
        private System.Nullable<decimal> tipoCambioOperacionField;
        
        private string codSeguimientoField;
        
        private string codEndosoField;
        
        private System.Nullable<long> idDomicilioPolizaField;
        
        private bool ultimoEstadoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long IdOperacion {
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
        public long IdPoliza {
            get {
                return this.idPolizaField;
            }
            set {
                this.idPolizaField = value;
                this.RaisePropertyChanged("IdPoliza");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long IdCertificado {
            get {
                return this.idCertificadoField;
            }
            set {
                this.idCertificadoField = value;
                this.RaisePropertyChanged("IdCertificado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CodCertificado {
            get {
                return this.codCertificadoField;
            }
            set {
                this.codCertificadoField = value;
                this.RaisePropertyChanged("CodCertificado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CodPoliza {
            get {
                return this.codPolizaField;
            }
            set {
                this.codPolizaField = value;
                this.RaisePropertyChanged("CodPoliza");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CodTipoOrden {
            get {
                return this.codTipoOrdenField;
            }
            set {
                this.codTipoOrdenField = value;
                this.RaisePropertyChanged("CodTipoOrden");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CodTipoEndoso {
            get {
                return this.codTipoEndosoField;
            }
            set {
                this.codTipoEndosoField = value;
                this.RaisePropertyChanged("CodTipoEndoso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CodOperacionEstado {
            get {
                return this.codOperacionEstadoField;
            }
            set {
                this.codOperacionEstadoField = value;
                this.RaisePropertyChanged("CodOperacionEstado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CodProducto {
            get {
                return this.codProductoField;
            }
            set {
                this.codProductoField = value;
                this.RaisePropertyChanged("CodProducto");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public GenericDTOOfString SubProducto {
            get {
                return this.subProductoField;
            }
            set {
                this.subProductoField = value;
                this.RaisePropertyChanged("SubProducto");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> FecVigenciaInicialPoliza {
            get {
                return this.fecVigenciaInicialPolizaField;
            }
            set {
                this.fecVigenciaInicialPolizaField = value;
                this.RaisePropertyChanged("FecVigenciaInicialPoliza");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<System.DateTime> FecVigenciaFinalPoliza {
            get {
                return this.fecVigenciaFinalPolizaField;
            }
            set {
                this.fecVigenciaFinalPolizaField = value;
                this.RaisePropertyChanged("FecVigenciaFinalPoliza");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public System.DateTime FecVigenciaInicialOperacion {
            get {
                return this.fecVigenciaInicialOperacionField;
            }
            set {
                this.fecVigenciaInicialOperacionField = value;
                this.RaisePropertyChanged("FecVigenciaInicialOperacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public System.DateTime FecVigenciaFinalOperacion {
            get {
                return this.fecVigenciaFinalOperacionField;
            }
            set {
                this.fecVigenciaFinalOperacionField = value;
                this.RaisePropertyChanged("FecVigenciaFinalOperacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<System.DateTime> FecVigenciaInicialCertificado {
            get {
                return this.fecVigenciaInicialCertificadoField;
            }
            set {
                this.fecVigenciaInicialCertificadoField = value;
                this.RaisePropertyChanged("FecVigenciaInicialCertificado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<System.DateTime> FecVigenciaFinalCertificado {
            get {
                return this.fecVigenciaFinalCertificadoField;
            }
            set {
                this.fecVigenciaFinalCertificadoField = value;
                this.RaisePropertyChanged("FecVigenciaFinalCertificado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<System.DateTime> FecEmision {
            get {
                return this.fecEmisionField;
            }
            set {
                this.fecEmisionField = value;
                this.RaisePropertyChanged("FecEmision");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<System.DateTime> FechaEmisionPolizaEndoso {
            get {
                return this.fechaEmisionPolizaEndosoField;
            }
            set {
                this.fechaEmisionPolizaEndosoField = value;
                this.RaisePropertyChanged("FechaEmisionPolizaEndoso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public GenericDTOOfInt64 Cliente {
            get {
                return this.clienteField;
            }
            set {
                this.clienteField = value;
                this.RaisePropertyChanged("Cliente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public GenericDTOOfInt64 ClienteAdicional {
            get {
                return this.clienteAdicionalField;
            }
            set {
                this.clienteAdicionalField = value;
                this.RaisePropertyChanged("ClienteAdicional");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public GenericDTOOfInt64 Aseguradora {
            get {
                return this.aseguradoraField;
            }
            set {
                this.aseguradoraField = value;
                this.RaisePropertyChanged("Aseguradora");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public GenericDTOOfString Seccion {
            get {
                return this.seccionField;
            }
            set {
                this.seccionField = value;
                this.RaisePropertyChanged("Seccion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public GenericDTOOfString Moneda {
            get {
                return this.monedaField;
            }
            set {
                this.monedaField = value;
                this.RaisePropertyChanged("Moneda");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string SimboloMoneda {
            get {
                return this.simboloMonedaField;
            }
            set {
                this.simboloMonedaField = value;
                this.RaisePropertyChanged("SimboloMoneda");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public GenericDTOOfInt64 ProductorOperacion {
            get {
                return this.productorOperacionField;
            }
            set {
                this.productorOperacionField = value;
                this.RaisePropertyChanged("ProductorOperacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<long> NroOrdenEmision {
            get {
                return this.nroOrdenEmisionField;
            }
            set {
                this.nroOrdenEmisionField = value;
                this.RaisePropertyChanged("NroOrdenEmision");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<decimal> ImpSumaAseguradaPoliza {
            get {
                return this.impSumaAseguradaPolizaField;
            }
            set {
                this.impSumaAseguradaPolizaField = value;
                this.RaisePropertyChanged("ImpSumaAseguradaPoliza");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<decimal> TipoCambioOperacion {
            get {
                return this.tipoCambioOperacionField;
            }
            set {
                this.tipoCambioOperacionField = value;
                this.RaisePropertyChanged("TipoCambioOperacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string CodSeguimiento {
            get {
                return this.codSeguimientoField;
            }
            set {
                this.codSeguimientoField = value;
                this.RaisePropertyChanged("CodSeguimiento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string CodEndoso {
            get {
                return this.codEndosoField;
            }
            set {
                this.codEndosoField = value;
                this.RaisePropertyChanged("CodEndoso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<long> IdDomicilioPoliza {
            get {
                return this.idDomicilioPolizaField;
            }
            set {
                this.idDomicilioPolizaField = value;
                this.RaisePropertyChanged("IdDomicilioPoliza");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool UltimoEstado {
            get {
                return this.ultimoEstadoField;
            }
            set {
                this.ultimoEstadoField = value;
                this.RaisePropertyChanged("UltimoEstado");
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
