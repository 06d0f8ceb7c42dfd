#pragma warning disable 1591

namespace SelfServiceWebV2.SrvOperacionV5Garvotra {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class GetDefaultGeneradorPlanPagoParamsDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idOperacionField;
        
        private decimal? premioIvaField;
        
        private decimal? importeIvaField;
        
        private decimal? porcentajeIvaField;
        
        private decimal? impDerechoEmisionField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public decimal? PremioIva {
            get {
                return this.premioIvaField;
            }
            set {
                this.premioIvaField = value;
                this.RaisePropertyChanged("PremioIva");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public decimal? ImporteIva {
            get {
                return this.importeIvaField;
            }
            set {
                this.importeIvaField = value;
                this.RaisePropertyChanged("ImporteIva");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public decimal? PorcentajeIva {
            get {
                return this.porcentajeIvaField;
            }
            set {
                this.porcentajeIvaField = value;
                this.RaisePropertyChanged("PorcentajeIva");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public decimal? ImpDerechoEmision {
            get {
                return this.impDerechoEmisionField;
            }
            set {
                this.impDerechoEmisionField = value;
                this.RaisePropertyChanged("ImpDerechoEmision");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class ImportesOperacionReaseguroDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long? idAseguradoraField;
        
        private decimal impReaseguroField;
        
        private decimal? impComisionAseguradoraField;
        
        private decimal? impComisionBrokerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public long? IdAseguradora {
            get {
                return this.idAseguradoraField;
            }
            set {
                this.idAseguradoraField = value;
                this.RaisePropertyChanged("IdAseguradora");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal ImpReaseguro {
            get {
                return this.impReaseguroField;
            }
            set {
                this.impReaseguroField = value;
                this.RaisePropertyChanged("ImpReaseguro");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public decimal? ImpComisionAseguradora {
            get {
                return this.impComisionAseguradoraField;
            }
            set {
                this.impComisionAseguradoraField = value;
                this.RaisePropertyChanged("ImpComisionAseguradora");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public decimal? ImpComisionBroker {
            get {
                return this.impComisionBrokerField;
            }
            set {
                this.impComisionBrokerField = value;
                this.RaisePropertyChanged("ImpComisionBroker");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class DatosBienesRelacionadoUmbrellaDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idOperacionField;
        
        private long idPolizaField;
        
        private long idCertificadoField;
        
        private long idMovItemField;
        
        private string nroItemField;
        
        private string nroItemExtendidoField;
        
        private string seccionField;
        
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
        public long IdMovItem {
            get {
                return this.idMovItemField;
            }
            set {
                this.idMovItemField = value;
                this.RaisePropertyChanged("IdMovItem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string NroItem {
            get {
                return this.nroItemField;
            }
            set {
                this.nroItemField = value;
                this.RaisePropertyChanged("NroItem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string NroItemExtendido {
            get {
                return this.nroItemExtendidoField;
            }
            set {
                this.nroItemExtendidoField = value;
                this.RaisePropertyChanged("NroItemExtendido");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Seccion {
            get {
                return this.seccionField;
            }
            set {
                this.seccionField = value;
                this.RaisePropertyChanged("Seccion");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class ReportesDeudaPorPremioClienteCCDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idClienteField;
        
        private string codMonedaACuentaField;
        
        private decimal? impCCClienteField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long IdCliente {
            get {
                return this.idClienteField;
            }
            set {
                this.idClienteField = value;
                this.RaisePropertyChanged("IdCliente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CodMonedaACuenta {
            get {
                return this.codMonedaACuentaField;
            }
            set {
                this.codMonedaACuentaField = value;
                this.RaisePropertyChanged("CodMonedaACuenta");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public decimal? ImpCCCliente {
            get {
                return this.impCCClienteField;
            }
            set {
                this.impCCClienteField = value;
                this.RaisePropertyChanged("ImpCCCliente");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class ReportesDeudaPorPremioDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idOperacionField;
        
        private System.Nullable<int> nroCuotasField;
        
        private long idPolizaField;
        
        private string codPolizaField;
        
        private long idCertificadoField;
        
        private string codCertificadoField;
        
        private long idClienteField;
        
        private string codClienteField;
        
        private string descClienteField;
        
        private long idAseguradoraField;
        
        private string codAseguradoraField;
        
        private string descAseguradoraField;
        
        private string abrevAseguradoraField;
        
        private string codSeccionField;
        
        private string descSeccionField;
        
        private string codSubProductoField;
        
        private string descSubProductoField;
        
        private System.Nullable<System.DateTime> fecVencimientoField;
        
        private string codMonedaField;
        
        private string descMonedaField;
        
        private string simboloMonedaField;
        
        private decimal? impSaldoCuotaField;
        
        private decimal? impSaldoPolizaField;
        
        private string descContadorField;
        
        private decimal? impCuotaField;
        
        private bool debitoDirectoField;
        
        private bool cuotaSaldadaField;
        
        private System.Nullable<decimal> impSaldoAdelantoField;
        
        private System.Nullable<decimal> impSaldoOperacionField;
        
        private long idProductorField;
        
        private string codProductorField;
        
        private string descProductorField;
        
        private string nroFacturasAseguradoraField;
        
        private string codEndosoField;
        
        private System.Nullable<long> nroOrdenEmisionField;

        private string debitoFormaField;

        private string descDebitoFormaField;
        
        private string codSegmentacion1Field;
        
        private string codSegmentacion2Field;
        
        private string codSegmentacion3Field;
        
        private string codSegmentacion4Field;
        
        private string codSegmentacion5Field;
        
        private string codSegmentacion6Field;
        
        private string codSegmentacion7Field;
        
        private string codSegmentacion8Field;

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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public int? NroCuotas {
            get {
                return this.nroCuotasField;
            }
            set {
                this.nroCuotasField = value;
                this.RaisePropertyChanged("NroCuotas");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public long IdCliente {
            get {
                return this.idClienteField;
            }
            set {
                this.idClienteField = value;
                this.RaisePropertyChanged("IdCliente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CodCliente {
            get {
                return this.codClienteField;
            }
            set {
                this.codClienteField = value;
                this.RaisePropertyChanged("CodCliente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string DescCliente {
            get {
                return this.descClienteField;
            }
            set {
                this.descClienteField = value;
                this.RaisePropertyChanged("DescCliente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public long IdAseguradora {
            get {
                return this.idAseguradoraField;
            }
            set {
                this.idAseguradoraField = value;
                this.RaisePropertyChanged("IdAseguradora");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string CodAseguradora {
            get {
                return this.codAseguradoraField;
            }
            set {
                this.codAseguradoraField = value;
                this.RaisePropertyChanged("CodAseguradora");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string DescAseguradora {
            get {
                return this.descAseguradoraField;
            }
            set {
                this.descAseguradoraField = value;
                this.RaisePropertyChanged("DescAseguradora");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string AbrevAseguradora {
            get {
                return this.abrevAseguradoraField;
            }
            set {
                this.abrevAseguradoraField = value;
                this.RaisePropertyChanged("AbrevAseguradora");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string CodSeccion {
            get {
                return this.codSeccionField;
            }
            set {
                this.codSeccionField = value;
                this.RaisePropertyChanged("CodSeccion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string DescSeccion {
            get {
                return this.descSeccionField;
            }
            set {
                this.descSeccionField = value;
                this.RaisePropertyChanged("DescSeccion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string CodSubProducto {
            get {
                return this.codSubProductoField;
            }
            set {
                this.codSubProductoField = value;
                this.RaisePropertyChanged("CodSubProducto");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string DescSubProducto {
            get {
                return this.descSubProductoField;
            }
            set {
                this.descSubProductoField = value;
                this.RaisePropertyChanged("DescSubProducto");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<System.DateTime> FecVencimiento {
            get {
                return this.fecVencimientoField;
            }
            set {
                this.fecVencimientoField = value;
                this.RaisePropertyChanged("FecVencimiento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string DescMoneda {
            get {
                return this.descMonedaField;
            }
            set {
                this.descMonedaField = value;
                this.RaisePropertyChanged("DescMoneda");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public decimal? ImpSaldoCuota {
            get {
                return this.impSaldoCuotaField;
            }
            set {
                this.impSaldoCuotaField = value;
                this.RaisePropertyChanged("ImpSaldoCuota");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public decimal? ImpSaldoPoliza {
            get {
                return this.impSaldoPolizaField;
            }
            set {
                this.impSaldoPolizaField = value;
                this.RaisePropertyChanged("ImpSaldoPoliza");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string DescContador {
            get {
                return this.descContadorField;
            }
            set {
                this.descContadorField = value;
                this.RaisePropertyChanged("DescContador");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public decimal? ImpCuota {
            get {
                return this.impCuotaField;
            }
            set {
                this.impCuotaField = value;
                this.RaisePropertyChanged("ImpCuota");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool DebitoDirecto {
            get {
                return this.debitoDirectoField;
            }
            set {
                this.debitoDirectoField = value;
                this.RaisePropertyChanged("DebitoDirecto");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool CuotaSaldada {
            get {
                return this.cuotaSaldadaField;
            }
            set {
                this.cuotaSaldadaField = value;
                this.RaisePropertyChanged("CuotaSaldada");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<decimal> ImpSaldoAdelanto {
            get {
                return this.impSaldoAdelantoField;
            }
            set {
                this.impSaldoAdelantoField = value;
                this.RaisePropertyChanged("ImpSaldoAdelanto");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<decimal> ImpSaldoOperacion {
            get {
                return this.impSaldoOperacionField;
            }
            set {
                this.impSaldoOperacionField = value;
                this.RaisePropertyChanged("ImpSaldoOperacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public long IdProductor {
            get {
                return this.idProductorField;
            }
            set {
                this.idProductorField = value;
                this.RaisePropertyChanged("IdProductor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string CodProductor {
            get {
                return this.codProductorField;
            }
            set {
                this.codProductorField = value;
                this.RaisePropertyChanged("CodProductor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string DescProductor {
            get {
                return this.descProductorField;
            }
            set {
                this.descProductorField = value;
                this.RaisePropertyChanged("DescProductor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string NroFacturasAseguradora {
            get {
                return this.nroFacturasAseguradoraField;
            }
            set {
                this.nroFacturasAseguradoraField = value;
                this.RaisePropertyChanged("NroFacturasAseguradora");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string DebitoForma {
            get {
                return this.debitoFormaField;
            }
            set {
                this.debitoFormaField = value;
                this.RaisePropertyChanged("DebitoForma");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string DescDebitoForma {
            get {
                return this.descDebitoFormaField;
            }
            set {
                this.descDebitoFormaField = value;
                this.RaisePropertyChanged("DescDebitoForma");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string CodSegmentacion1 {
            get {
                return this.codSegmentacion1Field;
            }
            set {
                this.codSegmentacion1Field = value;
                this.RaisePropertyChanged("CodSegmentacion1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string CodSegmentacion2 {
            get {
                return this.codSegmentacion2Field;
            }
            set {
                this.codSegmentacion2Field = value;
                this.RaisePropertyChanged("CodSegmentacion2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string CodSegmentacion3 {
            get {
                return this.codSegmentacion3Field;
            }
            set {
                this.codSegmentacion3Field = value;
                this.RaisePropertyChanged("CodSegmentacion3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string CodSegmentacion4 {
            get {
                return this.codSegmentacion4Field;
            }
            set {
                this.codSegmentacion4Field = value;
                this.RaisePropertyChanged("CodSegmentacion4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string CodSegmentacion5 {
            get {
                return this.codSegmentacion5Field;
            }
            set {
                this.codSegmentacion5Field = value;
                this.RaisePropertyChanged("CodSegmentacion5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string CodSegmentacion6 {
            get {
                return this.codSegmentacion6Field;
            }
            set {
                this.codSegmentacion6Field = value;
                this.RaisePropertyChanged("CodSegmentacion6");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string CodSegmentacion7 {
            get {
                return this.codSegmentacion7Field;
            }
            set {
                this.codSegmentacion7Field = value;
                this.RaisePropertyChanged("CodSegmentacion7");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string CodSegmentacion8 {
            get {
                return this.codSegmentacion8Field;
            }
            set {
                this.codSegmentacion8Field = value;
                this.RaisePropertyChanged("CodSegmentacion8");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class ReportesDeudaPorPremioContenedorDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ReportesDeudaPorPremioDTO[] listReportesDeudaPorPremioField;
        
        private ReportesDeudaPorPremioClienteCCDTO[] listDeudaPorPremioClienteCCField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public ReportesDeudaPorPremioDTO[] ListReportesDeudaPorPremio {
            get {
                return this.listReportesDeudaPorPremioField;
            }
            set {
                this.listReportesDeudaPorPremioField = value;
                this.RaisePropertyChanged("ListReportesDeudaPorPremio");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public ReportesDeudaPorPremioClienteCCDTO[] ListDeudaPorPremioClienteCC {
            get {
                return this.listDeudaPorPremioClienteCCField;
            }
            set {
                this.listDeudaPorPremioClienteCCField = value;
                this.RaisePropertyChanged("ListDeudaPorPremioClienteCC");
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
