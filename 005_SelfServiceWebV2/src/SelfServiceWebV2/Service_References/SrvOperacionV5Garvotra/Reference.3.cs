#pragma warning disable 1591

namespace SelfServiceWebV2.SrvOperacionV5Garvotra {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class PolizaVigenteResumidaDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idPolizaField;
        
        private string codPolizaField;
        
        private long idCertificadoField;
        
        private string codigoCertificadoField;
        
        private System.Nullable<System.DateTime> fecVigenciaInicialCertificadoField;
        
        private System.Nullable<System.DateTime> fecVigenciaFinalCertificadoField;
        
        private string codigoRamoField;
        
        private System.DateTime fechaVigenciaInicialPolizaField;
        
        private System.DateTime fechaVigenciaFinalPolizaField;
        
        private string descripcionRamoField;
        
        private string codigoSeccionField;
        
        private string descripcionSeccionField;
        
        private System.DateTime fechaEmisionField;
        
        private System.Nullable<decimal> sumaAseguradaMontoField;
        
        private System.Nullable<decimal> primaAutomaticaField;
        
        private GenericDTOOfString segmentacion1Field;
        
        private GenericDTOOfString segmentacion2Field;
        
        private GenericDTOOfString segmentacion3Field;
        
        private GenericDTOOfString segmentacion4Field;
        
        private GenericDTOOfString segmentacion5Field;
        
        private GenericDTOOfString segmentacion6Field;
        
        private GenericDTOOfString segmentacion7Field;
        
        private GenericDTOOfString segmentacion8Field;
        
        private long idField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long IdPoliza {
            get {
                return this.idPolizaField;
            }
            set {
                this.idPolizaField = value;
                this.RaisePropertyChanged("IdPoliza");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CodPoliza {
            get {
                return this.codPolizaField;
            }
            set {
                this.codPolizaField = value;
                this.RaisePropertyChanged("CodPoliza");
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
        public string CodigoCertificado {
            get {
                return this.codigoCertificadoField;
            }
            set {
                this.codigoCertificadoField = value;
                this.RaisePropertyChanged("CodigoCertificado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> FecVigenciaInicialCertificado {
            get {
                return this.fecVigenciaInicialCertificadoField;
            }
            set {
                this.fecVigenciaInicialCertificadoField = value;
                this.RaisePropertyChanged("FecVigenciaInicialCertificado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> FecVigenciaFinalCertificado {
            get {
                return this.fecVigenciaFinalCertificadoField;
            }
            set {
                this.fecVigenciaFinalCertificadoField = value;
                this.RaisePropertyChanged("FecVigenciaFinalCertificado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CodigoRamo {
            get {
                return this.codigoRamoField;
            }
            set {
                this.codigoRamoField = value;
                this.RaisePropertyChanged("CodigoRamo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime FechaVigenciaInicialPoliza {
            get {
                return this.fechaVigenciaInicialPolizaField;
            }
            set {
                this.fechaVigenciaInicialPolizaField = value;
                this.RaisePropertyChanged("FechaVigenciaInicialPoliza");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime FechaVigenciaFinalPoliza {
            get {
                return this.fechaVigenciaFinalPolizaField;
            }
            set {
                this.fechaVigenciaFinalPolizaField = value;
                this.RaisePropertyChanged("FechaVigenciaFinalPoliza");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string DescripcionRamo {
            get {
                return this.descripcionRamoField;
            }
            set {
                this.descripcionRamoField = value;
                this.RaisePropertyChanged("DescripcionRamo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string CodigoSeccion {
            get {
                return this.codigoSeccionField;
            }
            set {
                this.codigoSeccionField = value;
                this.RaisePropertyChanged("CodigoSeccion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string DescripcionSeccion {
            get {
                return this.descripcionSeccionField;
            }
            set {
                this.descripcionSeccionField = value;
                this.RaisePropertyChanged("DescripcionSeccion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public System.DateTime FechaEmision {
            get {
                return this.fechaEmisionField;
            }
            set {
                this.fechaEmisionField = value;
                this.RaisePropertyChanged("FechaEmision");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<decimal> SumaAseguradaMonto {
            get {
                return this.sumaAseguradaMontoField;
            }
            set {
                this.sumaAseguradaMontoField = value;
                this.RaisePropertyChanged("SumaAseguradaMonto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<decimal> PrimaAutomatica {
            get {
                return this.primaAutomaticaField;
            }
            set {
                this.primaAutomaticaField = value;
                this.RaisePropertyChanged("PrimaAutomatica");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public GenericDTOOfString Segmentacion1 {
            get {
                return this.segmentacion1Field;
            }
            set {
                this.segmentacion1Field = value;
                this.RaisePropertyChanged("Segmentacion1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public GenericDTOOfString Segmentacion2 {
            get {
                return this.segmentacion2Field;
            }
            set {
                this.segmentacion2Field = value;
                this.RaisePropertyChanged("Segmentacion2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public GenericDTOOfString Segmentacion3 {
            get {
                return this.segmentacion3Field;
            }
            set {
                this.segmentacion3Field = value;
                this.RaisePropertyChanged("Segmentacion3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public GenericDTOOfString Segmentacion4 {
            get {
                return this.segmentacion4Field;
            }
            set {
                this.segmentacion4Field = value;
                this.RaisePropertyChanged("Segmentacion4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public GenericDTOOfString Segmentacion5 {
            get {
                return this.segmentacion5Field;
            }
            set {
                this.segmentacion5Field = value;
                this.RaisePropertyChanged("Segmentacion5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public GenericDTOOfString Segmentacion6 {
            get {
                return this.segmentacion6Field;
            }
            set {
                this.segmentacion6Field = value;
                this.RaisePropertyChanged("Segmentacion6");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public GenericDTOOfString Segmentacion7 {
            get {
                return this.segmentacion7Field;
            }
            set {
                this.segmentacion7Field = value;
                this.RaisePropertyChanged("Segmentacion7");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public GenericDTOOfString Segmentacion8 {
            get {
                return this.segmentacion8Field;
            }
            set {
                this.segmentacion8Field = value;
                this.RaisePropertyChanged("Segmentacion8");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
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
    public class DiferenciaComisionDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int nroRegistroField;
        
        private RecuperadorDeltaDTO[] diferenciasField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int NroRegistro {
            get {
                return this.nroRegistroField;
            }
            set {
                this.nroRegistroField = value;
                this.RaisePropertyChanged("NroRegistro");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public RecuperadorDeltaDTO[] Diferencias {
            get {
                return this.diferenciasField;
            }
            set {
                this.diferenciasField = value;
                this.RaisePropertyChanged("Diferencias");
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
    public class RecuperadorDeltaDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nombreVisibleField;
        
        private string nombreAtributoField;
        
        private string valorAnteriorField;
        
        private string valorActualField;
        
        private string casteoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string NombreVisible {
            get {
                return this.nombreVisibleField;
            }
            set {
                this.nombreVisibleField = value;
                this.RaisePropertyChanged("NombreVisible");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string NombreAtributo {
            get {
                return this.nombreAtributoField;
            }
            set {
                this.nombreAtributoField = value;
                this.RaisePropertyChanged("NombreAtributo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ValorAnterior {
            get {
                return this.valorAnteriorField;
            }
            set {
                this.valorAnteriorField = value;
                this.RaisePropertyChanged("ValorAnterior");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ValorActual {
            get {
                return this.valorActualField;
            }
            set {
                this.valorActualField = value;
                this.RaisePropertyChanged("ValorActual");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Casteo {
            get {
                return this.casteoField;
            }
            set {
                this.casteoField = value;
                this.RaisePropertyChanged("Casteo");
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
    public class OperacionNroCuotaIdDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idOperacionField;
        
        private int nroCuotaField;
        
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
        public int NroCuota {
            get {
                return this.nroCuotaField;
            }
            set {
                this.nroCuotaField = value;
                this.RaisePropertyChanged("NroCuota");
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
    public class CuotaPendienteDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private OperacionNroCuotaIdDTO idField;
        
        private long idClienteField;
        
        private string descripcionClienteField;
        
        private long idPolizaField;
        
        private string codPolizaField;
        
        private long idCertificadoField;
        
        private string codCertificadoField;
        
        private long idSecuenciaField;
        
        private string codEndosoField;
        
        private string descripcionSeccionField;
        
        private System.Nullable<System.DateTime> fechaVencimientoField;
        
        private System.Nullable<System.DateTime> fechaFacturacionField;
        
        private string codMonedaField;
        
        private System.Nullable<decimal> tipoCambioField;
        
        private System.Nullable<decimal> importeSaldoCuotaField;
        
        private string codMonedaReferenciaField;
        
        private System.Nullable<decimal> importeSaldoCuotaMonedaReferenciaField;
        
        private System.Nullable<decimal> importeSaldoOperacionField;
        
        private bool esDebitoDirectoField;
        
        private string codFormaDebitoField;
        
        private string nroCuentaDebitoField;
        
        private long idAseguradoraField;
        
        private string descripcionAseguradoraField;
        
        private string codFacturaAseguradoraField;
        
        private System.Nullable<decimal> importeSaldoAdelantoField;
        
        private System.Nullable<int> numeroCuotaPrestamoField;
        
        private long idCuotaAplicaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OperacionNroCuotaIdDTO Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long IdCliente {
            get {
                return this.idClienteField;
            }
            set {
                this.idClienteField = value;
                this.RaisePropertyChanged("IdCliente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DescripcionCliente {
            get {
                return this.descripcionClienteField;
            }
            set {
                this.descripcionClienteField = value;
                this.RaisePropertyChanged("DescripcionCliente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long IdPoliza {
            get {
                return this.idPolizaField;
            }
            set {
                this.idPolizaField = value;
                this.RaisePropertyChanged("IdPoliza");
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
        public long IdCertificado {
            get {
                return this.idCertificadoField;
            }
            set {
                this.idCertificadoField = value;
                this.RaisePropertyChanged("IdCertificado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CodCertificado {
            get {
                return this.codCertificadoField;
            }
            set {
                this.codCertificadoField = value;
                this.RaisePropertyChanged("CodCertificado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public long IdSecuencia {
            get {
                return this.idSecuenciaField;
            }
            set {
                this.idSecuenciaField = value;
                this.RaisePropertyChanged("IdSecuencia");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CodEndoso {
            get {
                return this.codEndosoField;
            }
            set {
                this.codEndosoField = value;
                this.RaisePropertyChanged("CodEndoso");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string DescripcionSeccion {
            get {
                return this.descripcionSeccionField;
            }
            set {
                this.descripcionSeccionField = value;
                this.RaisePropertyChanged("DescripcionSeccion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> FechaVencimiento {
            get {
                return this.fechaVencimientoField;
            }
            set {
                this.fechaVencimientoField = value;
                this.RaisePropertyChanged("FechaVencimiento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<System.DateTime> FechaFacturacion {
            get {
                return this.fechaFacturacionField;
            }
            set {
                this.fechaFacturacionField = value;
                this.RaisePropertyChanged("FechaFacturacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string CodMoneda {
            get {
                return this.codMonedaField;
            }
            set {
                this.codMonedaField = value;
                this.RaisePropertyChanged("CodMoneda");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<decimal> TipoCambio {
            get {
                return this.tipoCambioField;
            }
            set {
                this.tipoCambioField = value;
                this.RaisePropertyChanged("TipoCambio");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<decimal> ImporteSaldoCuota {
            get {
                return this.importeSaldoCuotaField;
            }
            set {
                this.importeSaldoCuotaField = value;
                this.RaisePropertyChanged("ImporteSaldoCuota");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string CodMonedaReferencia {
            get {
                return this.codMonedaReferenciaField;
            }
            set {
                this.codMonedaReferenciaField = value;
                this.RaisePropertyChanged("CodMonedaReferencia");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<decimal> ImporteSaldoCuotaMonedaReferencia {
            get {
                return this.importeSaldoCuotaMonedaReferenciaField;
            }
            set {
                this.importeSaldoCuotaMonedaReferenciaField = value;
                this.RaisePropertyChanged("ImporteSaldoCuotaMonedaReferencia");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<decimal> ImporteSaldoOperacion {
            get {
                return this.importeSaldoOperacionField;
            }
            set {
                this.importeSaldoOperacionField = value;
                this.RaisePropertyChanged("ImporteSaldoOperacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool EsDebitoDirecto {
            get {
                return this.esDebitoDirectoField;
            }
            set {
                this.esDebitoDirectoField = value;
                this.RaisePropertyChanged("EsDebitoDirecto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string CodFormaDebito {
            get {
                return this.codFormaDebitoField;
            }
            set {
                this.codFormaDebitoField = value;
                this.RaisePropertyChanged("CodFormaDebito");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string NroCuentaDebito {
            get {
                return this.nroCuentaDebitoField;
            }
            set {
                this.nroCuentaDebitoField = value;
                this.RaisePropertyChanged("NroCuentaDebito");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public long IdAseguradora {
            get {
                return this.idAseguradoraField;
            }
            set {
                this.idAseguradoraField = value;
                this.RaisePropertyChanged("IdAseguradora");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string DescripcionAseguradora {
            get {
                return this.descripcionAseguradoraField;
            }
            set {
                this.descripcionAseguradoraField = value;
                this.RaisePropertyChanged("DescripcionAseguradora");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string CodFacturaAseguradora {
            get {
                return this.codFacturaAseguradoraField;
            }
            set {
                this.codFacturaAseguradoraField = value;
                this.RaisePropertyChanged("CodFacturaAseguradora");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<decimal> ImporteSaldoAdelanto {
            get {
                return this.importeSaldoAdelantoField;
            }
            set {
                this.importeSaldoAdelantoField = value;
                this.RaisePropertyChanged("ImporteSaldoAdelanto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<int> NumeroCuotaPrestamo {
            get {
                return this.numeroCuotaPrestamoField;
            }
            set {
                this.numeroCuotaPrestamoField = value;
                this.RaisePropertyChanged("NumeroCuotaPrestamo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public long IdCuotaAplica {
            get {
                return this.idCuotaAplicaField;
            }
            set {
                this.idCuotaAplicaField = value;
                this.RaisePropertyChanged("IdCuotaAplica");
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
