#pragma warning disable 1591

namespace LORLAVIK.Contracts.SrvGarvotraEndoso {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class EndosoNoRenovacionDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idOperacionField;

        private DatosInicioEndosoDTO datosInicioEndosoDTOField;
        
        private string codTipoPerdidaNegocioField;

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

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DatosInicioEndosoDTO DatosInicioEndosoDTO {
            get {
                return this.datosInicioEndosoDTOField;
            }
            set {
                this.datosInicioEndosoDTOField = value;
                this.RaisePropertyChanged("DatosInicioEndosoDTO");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CodTipoPerdidaNegocio {
            get {
                return this.codTipoPerdidaNegocioField;
            }
            set {
                this.codTipoPerdidaNegocioField = value;
                this.RaisePropertyChanged("CodTipoPerdidaNegocio");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class EndosoAjusteAnulacionDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idOperacionField;

        private DatosInicioEndosoDTO datosInicioEndosoDTOField;
        
        private OpcionesInicioEndosoDTO opcionesInicioEndosoDTOField;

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

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DatosInicioEndosoDTO DatosInicioEndosoDTO {
            get {
                return this.datosInicioEndosoDTOField;
            }
            set {
                this.datosInicioEndosoDTOField = value;
                this.RaisePropertyChanged("DatosInicioEndosoDTO");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public OpcionesInicioEndosoDTO OpcionesInicioEndosoDTO {
            get {
                return this.opcionesInicioEndosoDTOField;
            }
            set {
                this.opcionesInicioEndosoDTOField = value;
                this.RaisePropertyChanged("OpcionesInicioEndosoDTO");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class EndosoRefacturacionDTO : object, System.ComponentModel.INotifyPropertyChanged {

        private long idOperacionField;
        
        private DatosInicioEndosoDTO datosInicioEndosoDTOField;
        
        private OpcionesInicioEndosoDTO opcionesInicioEndosoDTOField;
        
        private byte[] guidStampField;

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

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DatosInicioEndosoDTO DatosInicioEndosoDTO {
            get {
                return this.datosInicioEndosoDTOField;
            }
            set {
                this.datosInicioEndosoDTOField = value;
                this.RaisePropertyChanged("DatosInicioEndosoDTO");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public OpcionesInicioEndosoDTO OpcionesInicioEndosoDTO {
            get {
                return this.opcionesInicioEndosoDTOField;
            }
            set {
                this.opcionesInicioEndosoDTOField = value;
                this.RaisePropertyChanged("OpcionesInicioEndosoDTO");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=3)]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class EndosoRehabilitacionDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idOperacionField;

        private DatosInicioEndosoDTO datosInicioEndosoDTOField;
        
        private OpcionesInicioEndosoDTO opcionesInicioEndosoDTOField;
        
        private bool excluirItemDetailsDTOField;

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

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DatosInicioEndosoDTO DatosInicioEndosoDTO {
            get {
                return this.datosInicioEndosoDTOField;
            }
            set {
                this.datosInicioEndosoDTOField = value;
                this.RaisePropertyChanged("DatosInicioEndosoDTO");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public OpcionesInicioEndosoDTO OpcionesInicioEndosoDTO {
            get {
                return this.opcionesInicioEndosoDTOField;
            }
            set {
                this.opcionesInicioEndosoDTOField = value;
                this.RaisePropertyChanged("OpcionesInicioEndosoDTO");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool ExcluirItemDetailsDTO {
            get {
                return this.excluirItemDetailsDTOField;
            }
            set {
                this.excluirItemDetailsDTOField = value;
                this.RaisePropertyChanged("ExcluirItemDetailsDTO");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class EndosoAnulacionEndosoDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idOperacionField;
        
        private DatosInicioEndosoAnulacionEndosoDTO datosInicioEndosoAnulacionEndosoDTOField;
        
        private OpcionesInicioEndosoDTO opcionesInicioEndosoDTOField;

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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DatosInicioEndosoAnulacionEndosoDTO DatosInicioEndosoAnulacionEndosoDTO {
            get {
                return this.datosInicioEndosoAnulacionEndosoDTOField;
            }
            set {
                this.datosInicioEndosoAnulacionEndosoDTOField = value;
                this.RaisePropertyChanged("DatosInicioEndosoAnulacionEndosoDTO");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public OpcionesInicioEndosoDTO OpcionesInicioEndosoDTO {
            get {
                return this.opcionesInicioEndosoDTOField;
            }
            set {
                this.opcionesInicioEndosoDTOField = value;
                this.RaisePropertyChanged("OpcionesInicioEndosoDTO");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class EndosoAnulacionDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idOperacionField;
        
        private DatosInicioEndosoAnulacionDTO datosInicioEndosoAnulacionDTOField;
        
        private OpcionesInicioEndosoDTO opcionesInicioEndosoDTOField;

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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DatosInicioEndosoAnulacionDTO DatosInicioEndosoAnulacionDTO {
            get {
                return this.datosInicioEndosoAnulacionDTOField;
            }
            set {
                this.datosInicioEndosoAnulacionDTOField = value;
                this.RaisePropertyChanged("DatosInicioEndosoAnulacionDTO");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public OpcionesInicioEndosoDTO OpcionesInicioEndosoDTO {
            get {
                return this.opcionesInicioEndosoDTOField;
            }
            set {
                this.opcionesInicioEndosoDTOField = value;
                this.RaisePropertyChanged("OpcionesInicioEndosoDTO");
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

#pragma warning restore 1591
