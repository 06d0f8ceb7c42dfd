namespace SelfServiceWebV2.SrvOperacionV5Garvotra {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HistorialCambiosItemDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idOperacionField;
        
        private long idMovItemField;
        
        private System.DateTime fechaInicioVigenciaOperacionField;
        
        private string stateField;
        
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
        public long IdMovItem {
            get {
                return this.idMovItemField;
            }
            set {
                this.idMovItemField = value;
                this.RaisePropertyChanged("IdMovItem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime FechaInicioVigenciaOperacion {
            get {
                return this.fechaInicioVigenciaOperacionField;
            }
            set {
                this.fechaInicioVigenciaOperacionField = value;
                this.RaisePropertyChanged("FechaInicioVigenciaOperacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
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

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OutputFileEfDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseFileEfDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InputFileEfDTO))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class EntidadIdDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nombreEntidadField;
        
        private System.Nullable<long> idEntidadRegistroField;
        
        private string codEntidadRegistroField;
        
        private byte[] idGuidRegistroField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string NombreEntidad {
            get {
                return this.nombreEntidadField;
            }
            set {
                this.nombreEntidadField = value;
                this.RaisePropertyChanged("NombreEntidad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<long> IdEntidadRegistro {
            get {
                return this.idEntidadRegistroField;
            }
            set {
                this.idEntidadRegistroField = value;
                this.RaisePropertyChanged("IdEntidadRegistro");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CodEntidadRegistro {
            get {
                return this.codEntidadRegistroField;
            }
            set {
                this.codEntidadRegistroField = value;
                this.RaisePropertyChanged("CodEntidadRegistro");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=3)]
        public byte[] IdGuidRegistro {
            get {
                return this.idGuidRegistroField;
            }
            set {
                this.idGuidRegistroField = value;
                this.RaisePropertyChanged("IdGuidRegistro");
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

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InputFileEfDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OutputFileEfDTO))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class BaseFileEfDTO : EntidadIdDTO {
        
        private string descripcionField;
        
        private string fileNameField;
        
        private string observacionField;
        
        private int tamanioField;
        
        private System.DateTime fechaField;
        
        private string tipoArchivoField;
        
        private string codTipoCarpetaElectronicaField;
        
        private string codSectorField;
        
        private System.Nullable<long> idArchivoFisicoField;
        
        private bool snFisicoField;
        
        private UDFProperty[] uDFExtensionPropertiesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Descripcion {
            get {
                return this.descripcionField;
            }
            set {
                this.descripcionField = value;
                this.RaisePropertyChanged("Descripcion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
                this.RaisePropertyChanged("FileName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Observacion {
            get {
                return this.observacionField;
            }
            set {
                this.observacionField = value;
                this.RaisePropertyChanged("Observacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int Tamanio {
            get {
                return this.tamanioField;
            }
            set {
                this.tamanioField = value;
                this.RaisePropertyChanged("Tamanio");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime Fecha {
            get {
                return this.fechaField;
            }
            set {
                this.fechaField = value;
                this.RaisePropertyChanged("Fecha");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string TipoArchivo {
            get {
                return this.tipoArchivoField;
            }
            set {
                this.tipoArchivoField = value;
                this.RaisePropertyChanged("TipoArchivo");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        public UDFProperty[] UDFExtensionProperties {
            get {
                return this.uDFExtensionPropertiesField;
            }
            set {
                this.uDFExtensionPropertiesField = value;
                this.RaisePropertyChanged("UDFExtensionProperties");
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    public partial class UDFProperty : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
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

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    public partial class InputFileEfDTO : BaseFileEfDTO {
        
        private string contenidoField;
        
        private string formatoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Contenido {
            get {
                return this.contenidoField;
            }
            set {
                this.contenidoField = value;
                this.RaisePropertyChanged("Contenido");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Formato {
            get {
                return this.formatoField;
            }
            set {
                this.formatoField = value;
                this.RaisePropertyChanged("Formato");
            }
        }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class OutputFileEfDTO : BaseFileEfDTO {
        
        private long idField;
        
        private long idArchivoField;
        
        private long idCarpetaElectronicaField;
        
        private string formatoField;
        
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
        public long IdArchivo {
            get {
                return this.idArchivoField;
            }
            set {
                this.idArchivoField = value;
                this.RaisePropertyChanged("IdArchivo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long IdCarpetaElectronica {
            get {
                return this.idCarpetaElectronicaField;
            }
            set {
                this.idCarpetaElectronicaField = value;
                this.RaisePropertyChanged("IdCarpetaElectronica");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Formato {
            get {
                return this.formatoField;
            }
            set {
                this.formatoField = value;
                this.RaisePropertyChanged("Formato");
            }
        }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PolizaPendienteRenovacionDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idPolizaField;
        
        private string codPolizaField;
        
        private long idOperacionUEField;
        
        private System.DateTime fechaVigenciaInicialPolizaField;
        
        private System.DateTime fechaVigenciaFinalPolizaField;
        
        private string descripcionClienteField;
        
        private string descripcionAseguradoraField;
        
        private string descripcionSeccionField;
        
        private string descripcionItemField;
        
        private string descripcionCoberturaGenericaField;
        
        private int cantidadDiasRestanVencimientoField;
        
        private bool seleccionImpresionField;
        
        private string codSegmentacion1Field;
        
        private string codSegmentacion2Field;
        
        private string codSegmentacion3Field;
        
        private string codSegmentacion4Field;
        
        private string codSegmentacion5Field;
        
        private string codSegmentacion6Field;
        
        private string codSegmentacion7Field;
        
        private string codSegmentacion8Field;
        
        private string descripcionSegmentacionField;
        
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
        public long IdOperacionUE {
            get {
                return this.idOperacionUEField;
            }
            set {
                this.idOperacionUEField = value;
                this.RaisePropertyChanged("IdOperacionUE");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime FechaVigenciaInicialPoliza {
            get {
                return this.fechaVigenciaInicialPolizaField;
            }
            set {
                this.fechaVigenciaInicialPolizaField = value;
                this.RaisePropertyChanged("FechaVigenciaInicialPoliza");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime FechaVigenciaFinalPoliza {
            get {
                return this.fechaVigenciaFinalPolizaField;
            }
            set {
                this.fechaVigenciaFinalPolizaField = value;
                this.RaisePropertyChanged("FechaVigenciaFinalPoliza");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string DescripcionCliente {
            get {
                return this.descripcionClienteField;
            }
            set {
                this.descripcionClienteField = value;
                this.RaisePropertyChanged("DescripcionCliente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string DescripcionAseguradora {
            get {
                return this.descripcionAseguradoraField;
            }
            set {
                this.descripcionAseguradoraField = value;
                this.RaisePropertyChanged("DescripcionAseguradora");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string DescripcionSeccion {
            get {
                return this.descripcionSeccionField;
            }
            set {
                this.descripcionSeccionField = value;
                this.RaisePropertyChanged("DescripcionSeccion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string DescripcionItem {
            get {
                return this.descripcionItemField;
            }
            set {
                this.descripcionItemField = value;
                this.RaisePropertyChanged("DescripcionItem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string DescripcionCoberturaGenerica {
            get {
                return this.descripcionCoberturaGenericaField;
            }
            set {
                this.descripcionCoberturaGenericaField = value;
                this.RaisePropertyChanged("DescripcionCoberturaGenerica");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int CantidadDiasRestanVencimiento {
            get {
                return this.cantidadDiasRestanVencimientoField;
            }
            set {
                this.cantidadDiasRestanVencimientoField = value;
                this.RaisePropertyChanged("CantidadDiasRestanVencimiento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool SeleccionImpresion {
            get {
                return this.seleccionImpresionField;
            }
            set {
                this.seleccionImpresionField = value;
                this.RaisePropertyChanged("SeleccionImpresion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string CodSegmentacion1 {
            get {
                return this.codSegmentacion1Field;
            }
            set {
                this.codSegmentacion1Field = value;
                this.RaisePropertyChanged("CodSegmentacion1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string CodSegmentacion2 {
            get {
                return this.codSegmentacion2Field;
            }
            set {
                this.codSegmentacion2Field = value;
                this.RaisePropertyChanged("CodSegmentacion2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string CodSegmentacion3 {
            get {
                return this.codSegmentacion3Field;
            }
            set {
                this.codSegmentacion3Field = value;
                this.RaisePropertyChanged("CodSegmentacion3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string CodSegmentacion4 {
            get {
                return this.codSegmentacion4Field;
            }
            set {
                this.codSegmentacion4Field = value;
                this.RaisePropertyChanged("CodSegmentacion4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string CodSegmentacion5 {
            get {
                return this.codSegmentacion5Field;
            }
            set {
                this.codSegmentacion5Field = value;
                this.RaisePropertyChanged("CodSegmentacion5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string CodSegmentacion6 {
            get {
                return this.codSegmentacion6Field;
            }
            set {
                this.codSegmentacion6Field = value;
                this.RaisePropertyChanged("CodSegmentacion6");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string CodSegmentacion7 {
            get {
                return this.codSegmentacion7Field;
            }
            set {
                this.codSegmentacion7Field = value;
                this.RaisePropertyChanged("CodSegmentacion7");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string CodSegmentacion8 {
            get {
                return this.codSegmentacion8Field;
            }
            set {
                this.codSegmentacion8Field = value;
                this.RaisePropertyChanged("CodSegmentacion8");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string DescripcionSegmentacion {
            get {
                return this.descripcionSegmentacionField;
            }
            set {
                this.descripcionSegmentacionField = value;
                this.RaisePropertyChanged("DescripcionSegmentacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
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

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DatosVigenciaRefacturacionDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime fechaVigenciaInicialPolizaField;
        
        private System.DateTime fechaVigenciaInicialOperacionField;
        
        private System.DateTime fechaVigenciaFinalOperacionField;
        
        private bool refacturacionAutomaticaField;
        
        private string periodicidadRefacturacionField;
        
        private int cantidadDiasRefacturacionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime FechaVigenciaInicialPoliza {
            get {
                return this.fechaVigenciaInicialPolizaField;
            }
            set {
                this.fechaVigenciaInicialPolizaField = value;
                this.RaisePropertyChanged("FechaVigenciaInicialPoliza");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime FechaVigenciaInicialOperacion {
            get {
                return this.fechaVigenciaInicialOperacionField;
            }
            set {
                this.fechaVigenciaInicialOperacionField = value;
                this.RaisePropertyChanged("FechaVigenciaInicialOperacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime FechaVigenciaFinalOperacion {
            get {
                return this.fechaVigenciaFinalOperacionField;
            }
            set {
                this.fechaVigenciaFinalOperacionField = value;
                this.RaisePropertyChanged("FechaVigenciaFinalOperacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool RefacturacionAutomatica {
            get {
                return this.refacturacionAutomaticaField;
            }
            set {
                this.refacturacionAutomaticaField = value;
                this.RaisePropertyChanged("RefacturacionAutomatica");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string PeriodicidadRefacturacion {
            get {
                return this.periodicidadRefacturacionField;
            }
            set {
                this.periodicidadRefacturacionField = value;
                this.RaisePropertyChanged("PeriodicidadRefacturacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int CantidadDiasRefacturacion {
            get {
                return this.cantidadDiasRefacturacionField;
            }
            set {
                this.cantidadDiasRefacturacionField = value;
                this.RaisePropertyChanged("CantidadDiasRefacturacion");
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
