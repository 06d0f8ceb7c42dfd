namespace SelfServiceWebV2.SrvOperacionV5Garvotra {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DatosOperacionRecuotificacionDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idField;
        
        private string codTipoOrdenField;
        
        private GenericDTOOfInt64 clienteField;
        
        private GenericDTOOfInt64 aseguradoraField;
        
        private GenericDTOOfInt64 productorOperacionField;
        
        private GenericDTOOfString seccionField;
        
        private System.Nullable<System.DateTime> fecVigenciaInicialPolizaField;
        
        private System.Nullable<System.DateTime> fecVigenciaFinalPolizaField;
        
        private System.DateTime fecVigenciaInicialOperacionField;
        
        private System.DateTime fecVigenciaFinalOperacionField;
        
        private System.Nullable<System.DateTime> fechaFacturacionField;
        
        private CuotaCuentaCorrienteDTO[] planDePagosField;
        
        private ValorPorcentajeConceptoDTO[] desarrolloPremioField;
        
        private System.Nullable<decimal> tipoCambioOperacionField;
        
        private bool debitoAutomaticoField;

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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CodTipoOrden {
            get {
                return this.codTipoOrdenField;
            }
            set {
                this.codTipoOrdenField = value;
                this.RaisePropertyChanged("CodTipoOrden");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public GenericDTOOfInt64 Cliente {
            get {
                return this.clienteField;
            }
            set {
                this.clienteField = value;
                this.RaisePropertyChanged("Cliente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public GenericDTOOfInt64 Aseguradora {
            get {
                return this.aseguradoraField;
            }
            set {
                this.aseguradoraField = value;
                this.RaisePropertyChanged("Aseguradora");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public GenericDTOOfInt64 ProductorOperacion {
            get {
                return this.productorOperacionField;
            }
            set {
                this.productorOperacionField = value;
                this.RaisePropertyChanged("ProductorOperacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public GenericDTOOfString Seccion {
            get {
                return this.seccionField;
            }
            set {
                this.seccionField = value;
                this.RaisePropertyChanged("Seccion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> FecVigenciaInicialPoliza {
            get {
                return this.fecVigenciaInicialPolizaField;
            }
            set {
                this.fecVigenciaInicialPolizaField = value;
                this.RaisePropertyChanged("FecVigenciaInicialPoliza");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<System.DateTime> FecVigenciaFinalPoliza {
            get {
                return this.fecVigenciaFinalPolizaField;
            }
            set {
                this.fecVigenciaFinalPolizaField = value;
                this.RaisePropertyChanged("FecVigenciaFinalPoliza");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime FecVigenciaInicialOperacion {
            get {
                return this.fecVigenciaInicialOperacionField;
            }
            set {
                this.fecVigenciaInicialOperacionField = value;
                this.RaisePropertyChanged("FecVigenciaInicialOperacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime FecVigenciaFinalOperacion {
            get {
                return this.fecVigenciaFinalOperacionField;
            }
            set {
                this.fecVigenciaFinalOperacionField = value;
                this.RaisePropertyChanged("FecVigenciaFinalOperacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> FechaFacturacion {
            get {
                return this.fechaFacturacionField;
            }
            set {
                this.fechaFacturacionField = value;
                this.RaisePropertyChanged("FechaFacturacion");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        public CuotaCuentaCorrienteDTO[] PlanDePagos {
            get {
                return this.planDePagosField;
            }
            set {
                this.planDePagosField = value;
                this.RaisePropertyChanged("PlanDePagos");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=12)]
        public ValorPorcentajeConceptoDTO[] DesarrolloPremio {
            get {
                return this.desarrolloPremioField;
            }
            set {
                this.desarrolloPremioField = value;
                this.RaisePropertyChanged("DesarrolloPremio");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<decimal> TipoCambioOperacion {
            get {
                return this.tipoCambioOperacionField;
            }
            set {
                this.tipoCambioOperacionField = value;
                this.RaisePropertyChanged("TipoCambioOperacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool DebitoAutomatico {
            get {
                return this.debitoAutomaticoField;
            }
            set {
                this.debitoAutomaticoField = value;
                this.RaisePropertyChanged("DebitoAutomatico");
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
    public class DatosOperacionFacturacionDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idField;
        
        private string codTipoOrdenField;
        
        private System.Nullable<int> cantCuotasField;
        
        private GenericDTOOfInt64 clienteField;
        
        private GenericDTOOfInt64 clienteAdicionalField;
        
        private GenericDTOOfInt64 aseguradoraField;
        
        private GenericDTOOfString seccionField;
        
        private GenericDTOOfString monedaField;
        
        private GenericDTOOfString subProductoField;
        
        private GenericDTOOfInt64 grupoEconomicoField;
        
        private GenericDTOOfInt64 productorOperacionField;
        
        private System.DateTime fecVigenciaInicialOperacionField;
        
        private System.DateTime fecVigenciaFinalOperacionField;
        
        private System.Nullable<System.DateTime> fechaFacturacionField;
        
        private System.Nullable<System.DateTime> fechaEmisionPolizaEndosoField;
        
        private bool facturaProvisoriaField;
        
        private string codigoPolizaField;
        
        private string codigoEndosoField;
        
        private string textoFacturacionField;
        
        private string facturaAseguradoraField;
        
        private CuotaCuentaCorrienteDTO[] planDePagosField;
        
        private ValorPorcentajeConceptoDTO[] desarrolloPremioField;
        
        private ComisionDTO[] comisionesField;
        
        private System.Nullable<decimal> tipoCambioOperacionField;
        
        private bool conMovimientoDePrimaField;
        
        private GenericDTOOfString segmentacion1Field;
        
        private GenericDTOOfString segmentacion2Field;
        
        private GenericDTOOfString segmentacion3Field;
        
        private GenericDTOOfString segmentacion4Field;
        
        private GenericDTOOfString segmentacion5Field;
        
        private GenericDTOOfString segmentacion6Field;
        
        private GenericDTOOfString segmentacion7Field;
        
        private GenericDTOOfString segmentacion8Field;
        
        private bool debitoAutomaticoField;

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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CodTipoOrden {
            get {
                return this.codTipoOrdenField;
            }
            set {
                this.codTipoOrdenField = value;
                this.RaisePropertyChanged("CodTipoOrden");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> CantCuotas {
            get {
                return this.cantCuotasField;
            }
            set {
                this.cantCuotasField = value;
                this.RaisePropertyChanged("CantCuotas");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public GenericDTOOfInt64 Cliente {
            get {
                return this.clienteField;
            }
            set {
                this.clienteField = value;
                this.RaisePropertyChanged("Cliente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public GenericDTOOfInt64 ClienteAdicional {
            get {
                return this.clienteAdicionalField;
            }
            set {
                this.clienteAdicionalField = value;
                this.RaisePropertyChanged("ClienteAdicional");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public GenericDTOOfInt64 Aseguradora {
            get {
                return this.aseguradoraField;
            }
            set {
                this.aseguradoraField = value;
                this.RaisePropertyChanged("Aseguradora");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public GenericDTOOfString Seccion {
            get {
                return this.seccionField;
            }
            set {
                this.seccionField = value;
                this.RaisePropertyChanged("Seccion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public GenericDTOOfString Moneda {
            get {
                return this.monedaField;
            }
            set {
                this.monedaField = value;
                this.RaisePropertyChanged("Moneda");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public GenericDTOOfString SubProducto {
            get {
                return this.subProductoField;
            }
            set {
                this.subProductoField = value;
                this.RaisePropertyChanged("SubProducto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public GenericDTOOfInt64 GrupoEconomico {
            get {
                return this.grupoEconomicoField;
            }
            set {
                this.grupoEconomicoField = value;
                this.RaisePropertyChanged("GrupoEconomico");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public GenericDTOOfInt64 ProductorOperacion {
            get {
                return this.productorOperacionField;
            }
            set {
                this.productorOperacionField = value;
                this.RaisePropertyChanged("ProductorOperacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.DateTime FecVigenciaInicialOperacion {
            get {
                return this.fecVigenciaInicialOperacionField;
            }
            set {
                this.fecVigenciaInicialOperacionField = value;
                this.RaisePropertyChanged("FecVigenciaInicialOperacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public System.DateTime FecVigenciaFinalOperacion {
            get {
                return this.fecVigenciaFinalOperacionField;
            }
            set {
                this.fecVigenciaFinalOperacionField = value;
                this.RaisePropertyChanged("FecVigenciaFinalOperacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<System.DateTime> FechaFacturacion {
            get {
                return this.fechaFacturacionField;
            }
            set {
                this.fechaFacturacionField = value;
                this.RaisePropertyChanged("FechaFacturacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<System.DateTime> FechaEmisionPolizaEndoso {
            get {
                return this.fechaEmisionPolizaEndosoField;
            }
            set {
                this.fechaEmisionPolizaEndosoField = value;
                this.RaisePropertyChanged("FechaEmisionPolizaEndoso");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool FacturaProvisoria {
            get {
                return this.facturaProvisoriaField;
            }
            set {
                this.facturaProvisoriaField = value;
                this.RaisePropertyChanged("FacturaProvisoria");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string CodigoPoliza {
            get {
                return this.codigoPolizaField;
            }
            set {
                this.codigoPolizaField = value;
                this.RaisePropertyChanged("CodigoPoliza");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string CodigoEndoso {
            get {
                return this.codigoEndosoField;
            }
            set {
                this.codigoEndosoField = value;
                this.RaisePropertyChanged("CodigoEndoso");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string TextoFacturacion {
            get {
                return this.textoFacturacionField;
            }
            set {
                this.textoFacturacionField = value;
                this.RaisePropertyChanged("TextoFacturacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string FacturaAseguradora {
            get {
                return this.facturaAseguradoraField;
            }
            set {
                this.facturaAseguradoraField = value;
                this.RaisePropertyChanged("FacturaAseguradora");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=20)]
        public CuotaCuentaCorrienteDTO[] PlanDePagos {
            get {
                return this.planDePagosField;
            }
            set {
                this.planDePagosField = value;
                this.RaisePropertyChanged("PlanDePagos");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=21)]
        public ValorPorcentajeConceptoDTO[] DesarrolloPremio {
            get {
                return this.desarrolloPremioField;
            }
            set {
                this.desarrolloPremioField = value;
                this.RaisePropertyChanged("DesarrolloPremio");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=22)]
        public ComisionDTO[] Comisiones {
            get {
                return this.comisionesField;
            }
            set {
                this.comisionesField = value;
                this.RaisePropertyChanged("Comisiones");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<decimal> TipoCambioOperacion {
            get {
                return this.tipoCambioOperacionField;
            }
            set {
                this.tipoCambioOperacionField = value;
                this.RaisePropertyChanged("TipoCambioOperacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool ConMovimientoDePrima {
            get {
                return this.conMovimientoDePrimaField;
            }
            set {
                this.conMovimientoDePrimaField = value;
                this.RaisePropertyChanged("ConMovimientoDePrima");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public GenericDTOOfString Segmentacion1 {
            get {
                return this.segmentacion1Field;
            }
            set {
                this.segmentacion1Field = value;
                this.RaisePropertyChanged("Segmentacion1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public GenericDTOOfString Segmentacion2 {
            get {
                return this.segmentacion2Field;
            }
            set {
                this.segmentacion2Field = value;
                this.RaisePropertyChanged("Segmentacion2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public GenericDTOOfString Segmentacion3 {
            get {
                return this.segmentacion3Field;
            }
            set {
                this.segmentacion3Field = value;
                this.RaisePropertyChanged("Segmentacion3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public GenericDTOOfString Segmentacion4 {
            get {
                return this.segmentacion4Field;
            }
            set {
                this.segmentacion4Field = value;
                this.RaisePropertyChanged("Segmentacion4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public GenericDTOOfString Segmentacion5 {
            get {
                return this.segmentacion5Field;
            }
            set {
                this.segmentacion5Field = value;
                this.RaisePropertyChanged("Segmentacion5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public GenericDTOOfString Segmentacion6 {
            get {
                return this.segmentacion6Field;
            }
            set {
                this.segmentacion6Field = value;
                this.RaisePropertyChanged("Segmentacion6");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public GenericDTOOfString Segmentacion7 {
            get {
                return this.segmentacion7Field;
            }
            set {
                this.segmentacion7Field = value;
                this.RaisePropertyChanged("Segmentacion7");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public GenericDTOOfString Segmentacion8 {
            get {
                return this.segmentacion8Field;
            }
            set {
                this.segmentacion8Field = value;
                this.RaisePropertyChanged("Segmentacion8");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool DebitoAutomatico {
            get {
                return this.debitoAutomaticoField;
            }
            set {
                this.debitoAutomaticoField = value;
                this.RaisePropertyChanged("DebitoAutomatico");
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
    public class SaldoPorCuotaDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int nroCuotaField;
        
        private System.DateTime fechaVencimientoField;
        
        private string monedaField;
        
        private decimal importeSaldoCuotaField;
        
        private decimal importeCuotaField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int NroCuota {
            get {
                return this.nroCuotaField;
            }
            set {
                this.nroCuotaField = value;
                this.RaisePropertyChanged("NroCuota");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime FechaVencimiento {
            get {
                return this.fechaVencimientoField;
            }
            set {
                this.fechaVencimientoField = value;
                this.RaisePropertyChanged("FechaVencimiento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Moneda {
            get {
                return this.monedaField;
            }
            set {
                this.monedaField = value;
                this.RaisePropertyChanged("Moneda");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal ImporteSaldoCuota {
            get {
                return this.importeSaldoCuotaField;
            }
            set {
                this.importeSaldoCuotaField = value;
                this.RaisePropertyChanged("ImporteSaldoCuota");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal ImporteCuota {
            get {
                return this.importeCuotaField;
            }
            set {
                this.importeCuotaField = value;
                this.RaisePropertyChanged("ImporteCuota");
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
    public class MovimientosBeneficiariosDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string apellidoField;
        
        private string nombreField;
        
        private string tipoDocumentoField;
        
        private string nroDocumentoField;
        
        private decimal porBeneficioField;
        
        private System.Nullable<System.DateTime> fechaNacimientoField;
        
        private string actividadField;
        
        private string tipoMovimientoField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Apellido {
            get {
                return this.apellidoField;
            }
            set {
                this.apellidoField = value;
                this.RaisePropertyChanged("Apellido");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Nombre {
            get {
                return this.nombreField;
            }
            set {
                this.nombreField = value;
                this.RaisePropertyChanged("Nombre");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TipoDocumento {
            get {
                return this.tipoDocumentoField;
            }
            set {
                this.tipoDocumentoField = value;
                this.RaisePropertyChanged("TipoDocumento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string NroDocumento {
            get {
                return this.nroDocumentoField;
            }
            set {
                this.nroDocumentoField = value;
                this.RaisePropertyChanged("NroDocumento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal PorBeneficio {
            get {
                return this.porBeneficioField;
            }
            set {
                this.porBeneficioField = value;
                this.RaisePropertyChanged("PorBeneficio");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> FechaNacimiento {
            get {
                return this.fechaNacimientoField;
            }
            set {
                this.fechaNacimientoField = value;
                this.RaisePropertyChanged("FechaNacimiento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Actividad {
            get {
                return this.actividadField;
            }
            set {
                this.actividadField = value;
                this.RaisePropertyChanged("Actividad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string TipoMovimiento {
            get {
                return this.tipoMovimientoField;
            }
            set {
                this.tipoMovimientoField = value;
                this.RaisePropertyChanged("TipoMovimiento");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ItemsPorPolizaYCertificadoDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idOperacionField;
        
        private long idPolizaField;
        
        private long idCertificadoField;
        
        private string nroItemField;
        
        private string descItemField;
        
        private decimal impSumaAseguradaField;
        
        private long idMovItemField;
        
        private long idItemField;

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
        public string NroItem {
            get {
                return this.nroItemField;
            }
            set {
                this.nroItemField = value;
                this.RaisePropertyChanged("NroItem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string DescItem {
            get {
                return this.descItemField;
            }
            set {
                this.descItemField = value;
                this.RaisePropertyChanged("DescItem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal ImpSumaAsegurada {
            get {
                return this.impSumaAseguradaField;
            }
            set {
                this.impSumaAseguradaField = value;
                this.RaisePropertyChanged("ImpSumaAsegurada");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public long IdMovItem {
            get {
                return this.idMovItemField;
            }
            set {
                this.idMovItemField = value;
                this.RaisePropertyChanged("IdMovItem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public long IdItem {
            get {
                return this.idItemField;
            }
            set {
                this.idItemField = value;
                this.RaisePropertyChanged("IdItem");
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
