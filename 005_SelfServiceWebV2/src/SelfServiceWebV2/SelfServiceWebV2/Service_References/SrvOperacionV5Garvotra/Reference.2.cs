namespace SelfServiceWebV2.SrvOperacionV5Garvotra {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class AjustePlanPagoClienteDTO : object, System.ComponentModel.INotifyPropertyChanged {
        private long idOperacionField;
        
        private long idPolizaField;
        
        private long idCertificadoField;
        
        private decimal importeAjusteField;
        
        private decimal porAjusteField;
        
        private string codTipoAjusteField;
        
        private string descTipoAjusteField;
        
        private long idField;
        
        private byte[] guidStampField;
        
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
        public decimal ImporteAjuste {
            get {
                return this.importeAjusteField;
            }
            set {
                this.importeAjusteField = value;
                this.RaisePropertyChanged("ImporteAjuste");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal PorAjuste {
            get {
                return this.porAjusteField;
            }
            set {
                this.porAjusteField = value;
                this.RaisePropertyChanged("PorAjuste");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CodTipoAjuste {
            get {
                return this.codTipoAjusteField;
            }
            set {
                this.codTipoAjusteField = value;
                this.RaisePropertyChanged("CodTipoAjuste");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string DescTipoAjuste {
            get {
                return this.descTipoAjusteField;
            }
            set {
                this.descTipoAjusteField = value;
                this.RaisePropertyChanged("DescTipoAjuste");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=8)]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class ImportarItemsOperacionDTO : object, System.ComponentModel.INotifyPropertyChanged {
        private long[] itemsACopiarField;
        
        private string codSeccionField;
        
        private long codAseguradoraField;
        
        private string formaCalculoPrimaField;
        
        private string codSubproductoField;
        
        private string codPeriodicidadRefacturacionField;
        
        private bool refacturacionAutomaticaField;
        
        private System.DateTime fechaVigenciaInicialOperacionField;
        
        private System.DateTime fechaVigenciaFinalOperacionField;
        
        private System.DateTime fechaVigenciaInicialPolizaField;
        
        private System.DateTime fechaVigenciaFinalPolizaField;
        
        private long idOperacionField;
        
        private System.Nullable<long> proximoNroItemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public long[] ItemsACopiar {
            get {
                return this.itemsACopiarField;
            }
            set {
                this.itemsACopiarField = value;
                this.RaisePropertyChanged("ItemsACopiar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long CodAseguradora {
            get {
                return this.codAseguradoraField;
            }
            set {
                this.codAseguradoraField = value;
                this.RaisePropertyChanged("CodAseguradora");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string FormaCalculoPrima {
            get {
                return this.formaCalculoPrimaField;
            }
            set {
                this.formaCalculoPrimaField = value;
                this.RaisePropertyChanged("FormaCalculoPrima");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CodSubproducto {
            get {
                return this.codSubproductoField;
            }
            set {
                this.codSubproductoField = value;
                this.RaisePropertyChanged("CodSubproducto");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CodPeriodicidadRefacturacion {
            get {
                return this.codPeriodicidadRefacturacionField;
            }
            set {
                this.codPeriodicidadRefacturacionField = value;
                this.RaisePropertyChanged("CodPeriodicidadRefacturacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool RefacturacionAutomatica {
            get {
                return this.refacturacionAutomaticaField;
            }
            set {
                this.refacturacionAutomaticaField = value;
                this.RaisePropertyChanged("RefacturacionAutomatica");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime FechaVigenciaInicialOperacion {
            get {
                return this.fechaVigenciaInicialOperacionField;
            }
            set {
                this.fechaVigenciaInicialOperacionField = value;
                this.RaisePropertyChanged("FechaVigenciaInicialOperacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime FechaVigenciaFinalOperacion {
            get {
                return this.fechaVigenciaFinalOperacionField;
            }
            set {
                this.fechaVigenciaFinalOperacionField = value;
                this.RaisePropertyChanged("FechaVigenciaFinalOperacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime FechaVigenciaInicialPoliza {
            get {
                return this.fechaVigenciaInicialPolizaField;
            }
            set {
                this.fechaVigenciaInicialPolizaField = value;
                this.RaisePropertyChanged("FechaVigenciaInicialPoliza");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.DateTime FechaVigenciaFinalPoliza {
            get {
                return this.fechaVigenciaFinalPolizaField;
            }
            set {
                this.fechaVigenciaFinalPolizaField = value;
                this.RaisePropertyChanged("FechaVigenciaFinalPoliza");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<long> ProximoNroItem {
            get {
                return this.proximoNroItemField;
            }
            set {
                this.proximoNroItemField = value;
                this.RaisePropertyChanged("ProximoNroItem");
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
    public class DatosBienesUEDTO : object, System.ComponentModel.INotifyPropertyChanged {
        private bool soloUEField;
        
        private long idOperacionField;
        
        private long idPolizaField;
        
        private long idCertificadoField;
        
        private int tipoBienSeccionField;
        
        private bool coaseguroField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool soloUE {
            get {
                return this.soloUEField;
            }
            set {
                this.soloUEField = value;
                this.RaisePropertyChanged("soloUE");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int TipoBienSeccion {
            get {
                return this.tipoBienSeccionField;
            }
            set {
                this.tipoBienSeccionField = value;
                this.RaisePropertyChanged("TipoBienSeccion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool Coaseguro {
            get {
                return this.coaseguroField;
            }
            set {
                this.coaseguroField = value;
                this.RaisePropertyChanged("Coaseguro");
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
    public class DatosCambioVigenciaOperacionDTO : object, System.ComponentModel.INotifyPropertyChanged {
        private long idOperacionField;
        
        private System.DateTime fechaVigenciaInicialPolizaField;
        
        private System.DateTime fechaVigenciaInicialOperacionField;
        
        private System.DateTime fechaVigenciaInicialCertificadoField;
        
        private System.DateTime fechaVigenciaFinalOperacionField;
        
        private System.DateTime fechaVigenciaFinalCertificadoField;
        
        private System.DateTime fechaVigenciaFinalPolizaField;
        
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
        public System.DateTime FechaVigenciaInicialPoliza {
            get {
                return this.fechaVigenciaInicialPolizaField;
            }
            set {
                this.fechaVigenciaInicialPolizaField = value;
                this.RaisePropertyChanged("FechaVigenciaInicialPoliza");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime FechaVigenciaInicialOperacion {
            get {
                return this.fechaVigenciaInicialOperacionField;
            }
            set {
                this.fechaVigenciaInicialOperacionField = value;
                this.RaisePropertyChanged("FechaVigenciaInicialOperacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime FechaVigenciaInicialCertificado {
            get {
                return this.fechaVigenciaInicialCertificadoField;
            }
            set {
                this.fechaVigenciaInicialCertificadoField = value;
                this.RaisePropertyChanged("FechaVigenciaInicialCertificado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime FechaVigenciaFinalOperacion {
            get {
                return this.fechaVigenciaFinalOperacionField;
            }
            set {
                this.fechaVigenciaFinalOperacionField = value;
                this.RaisePropertyChanged("FechaVigenciaFinalOperacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime FechaVigenciaFinalCertificado {
            get {
                return this.fechaVigenciaFinalCertificadoField;
            }
            set {
                this.fechaVigenciaFinalCertificadoField = value;
                this.RaisePropertyChanged("FechaVigenciaFinalCertificado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime FechaVigenciaFinalPoliza {
            get {
                return this.fechaVigenciaFinalPolizaField;
            }
            set {
                this.fechaVigenciaFinalPolizaField = value;
                this.RaisePropertyChanged("FechaVigenciaFinalPoliza");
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
    public class InputCEOperacionDTO : object, System.ComponentModel.INotifyPropertyChanged {
        private long idOperacionField;
        
        private string nombreArchivoField;
        
        private string tipoArchivoField;
        
        private byte[] archivoField;
        
        private string observacionField;
        
        private string descripcionField;
        
        private string codTipoCarpetaElectronicaField;
        
        private string codSectorField;
        
        private System.Nullable<long> idArchivoFisicoField;
        
        private bool snFisicoField;
        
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
        public string NombreArchivo {
            get {
                return this.nombreArchivoField;
            }
            set {
                this.nombreArchivoField = value;
                this.RaisePropertyChanged("NombreArchivo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TipoArchivo {
            get {
                return this.tipoArchivoField;
            }
            set {
                this.tipoArchivoField = value;
                this.RaisePropertyChanged("TipoArchivo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=3)]
        public byte[] Archivo {
            get {
                return this.archivoField;
            }
            set {
                this.archivoField = value;
                this.RaisePropertyChanged("Archivo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        public string CodTipoCarpetaElectronica {
            get {
                return this.codTipoCarpetaElectronicaField;
            }
            set {
                this.codTipoCarpetaElectronicaField = value;
                this.RaisePropertyChanged("CodTipoCarpetaElectronica");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CodSector {
            get {
                return this.codSectorField;
            }
            set {
                this.codSectorField = value;
                this.RaisePropertyChanged("CodSector");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<long> IdArchivoFisico {
            get {
                return this.idArchivoFisicoField;
            }
            set {
                this.idArchivoFisicoField = value;
                this.RaisePropertyChanged("IdArchivoFisico");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool SnFisico {
            get {
                return this.snFisicoField;
            }
            set {
                this.snFisicoField = value;
                this.RaisePropertyChanged("SnFisico");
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
    public class FiltroGeneracionComisionesDTO : object, System.ComponentModel.INotifyPropertyChanged {
        private string tipoComisionField;
        
        private string tipoComisionSalienteField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TipoComision {
            get {
                return this.tipoComisionField;
            }
            set {
                this.tipoComisionField = value;
                this.RaisePropertyChanged("TipoComision");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TipoComisionSaliente {
            get {
                return this.tipoComisionSalienteField;
            }
            set {
                this.tipoComisionSalienteField = value;
                this.RaisePropertyChanged("TipoComisionSaliente");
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
