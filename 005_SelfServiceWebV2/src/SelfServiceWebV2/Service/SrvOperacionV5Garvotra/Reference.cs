namespace SelfServiceWebV2.SrvOperacionV5Garvotra {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class Order : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fieldField;
        
        private string originField;
        
        private bool descField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
                this.RaisePropertyChanged("Field");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Origin {
            get {
                return this.originField;
            }
            set {
                this.originField = value;
                this.RaisePropertyChanged("Origin");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Desc {
            get {
                return this.descField;
            }
            set {
                this.descField = value;
                this.RaisePropertyChanged("Desc");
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
    public class Pager : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int pageSizeField;
        
        private int pageNumField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.RaisePropertyChanged("PageSize");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PageNum {
            get {
                return this.pageNumField;
            }
            set {
                this.pageNumField = value;
                this.RaisePropertyChanged("PageNum");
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatosAdicionalesRenovacionDTO))]
    public class DatosAdicionalesOperacionDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    public class DatosAdicionalesRenovacionDTO : DatosAdicionalesOperacionDTO {
        
        private bool establecerRenovadaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool EstablecerRenovada {
            get {
                return this.establecerRenovadaField;
            }
            set {
                this.establecerRenovadaField = value;
                this.RaisePropertyChanged("EstablecerRenovada");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class DatosInicioSeguroNuevoDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idProductorOperacionField;
        
        private string codProductorAsegField;
        
        private string codigoClaseNegocioField;
        
        private long idAseguradoField;
        
        private long idAseguradoraField;
        
        private string codSubproductoField;
        
        private string codMonedaField;
        
        private string codSeccionField;
        
        private bool refacturacionAutomaticaField;
        
        private string codPeriodicidadRefacturacionField;
        
        private System.Nullable<int> cantDiasRefacturacionField;
        
        private System.DateTime fechaVigenciaInicialCertificadoField;
        
        private System.DateTime fechaVigenciaFinalCertificadoField;
        
        private System.DateTime fechaVigenciaInicialOperacionField;
        
        private System.DateTime fechaVigenciaFinalOperacionField;
        
        private System.DateTime fechaVigenciaInicialPolizaField;
        
        private System.DateTime fechaVigenciaFinalPolizaField;
        
        private string codTipoIvaField;
        
        private System.Nullable<long> idVendedorField;
        
        private string codProductoField;
        
        private string nomUsuarioField;
        
        private string codTipoIngresoField;
        
        private string codCategoriaDeudaField;
        
        private string codFormaPagoField;
        
        private string codOperacionEstadoField;
        
        private string codTipoRenovacionField;
        
        private bool coaseguroField;
        
        private bool reaseguroField;
        
        private bool polizaMasivaField;
        
        private bool polizaAbiertaField;
        
        private long idClienteAdicionalField;
        
        private bool bonoField;
        
        private bool coberturaUnificadaField;
        
        private string codVendedorGrupoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long IdProductorOperacion {
            get {
                return this.idProductorOperacionField;
            }
            set {
                this.idProductorOperacionField = value;
                this.RaisePropertyChanged("IdProductorOperacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CodProductorAseg {
            get {
                return this.codProductorAsegField;
            }
            set {
                this.codProductorAsegField = value;
                this.RaisePropertyChanged("CodProductorAseg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CodigoClaseNegocio {
            get {
                return this.codigoClaseNegocioField;
            }
            set {
                this.codigoClaseNegocioField = value;
                this.RaisePropertyChanged("CodigoClaseNegocio");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long IdAsegurado {
            get {
                return this.idAseguradoField;
            }
            set {
                this.idAseguradoField = value;
                this.RaisePropertyChanged("IdAsegurado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long IdAseguradora {
            get {
                return this.idAseguradoraField;
            }
            set {
                this.idAseguradoraField = value;
                this.RaisePropertyChanged("IdAseguradora");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CodSubproducto {
            get {
                return this.codSubproductoField;
            }
            set {
                this.codSubproductoField = value;
                this.RaisePropertyChanged("CodSubproducto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CodMoneda {
            get {
                return this.codMonedaField;
            }
            set {
                this.codMonedaField = value;
                this.RaisePropertyChanged("CodMoneda");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CodSeccion {
            get {
                return this.codSeccionField;
            }
            set {
                this.codSeccionField = value;
                this.RaisePropertyChanged("CodSeccion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool RefacturacionAutomatica {
            get {
                return this.refacturacionAutomaticaField;
            }
            set {
                this.refacturacionAutomaticaField = value;
                this.RaisePropertyChanged("RefacturacionAutomatica");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string CodPeriodicidadRefacturacion {
            get {
                return this.codPeriodicidadRefacturacionField;
            }
            set {
                this.codPeriodicidadRefacturacionField = value;
                this.RaisePropertyChanged("CodPeriodicidadRefacturacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<int> CantDiasRefacturacion {
            get {
                return this.cantDiasRefacturacionField;
            }
            set {
                this.cantDiasRefacturacionField = value;
                this.RaisePropertyChanged("CantDiasRefacturacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.DateTime FechaVigenciaInicialCertificado {
            get {
                return this.fechaVigenciaInicialCertificadoField;
            }
            set {
                this.fechaVigenciaInicialCertificadoField = value;
                this.RaisePropertyChanged("FechaVigenciaInicialCertificado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public System.DateTime FechaVigenciaFinalCertificado {
            get {
                return this.fechaVigenciaFinalCertificadoField;
            }
            set {
                this.fechaVigenciaFinalCertificadoField = value;
                this.RaisePropertyChanged("FechaVigenciaFinalCertificado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public System.DateTime FechaVigenciaInicialOperacion {
            get {
                return this.fechaVigenciaInicialOperacionField;
            }
            set {
                this.fechaVigenciaInicialOperacionField = value;
                this.RaisePropertyChanged("FechaVigenciaInicialOperacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public System.DateTime FechaVigenciaFinalOperacion {
            get {
                return this.fechaVigenciaFinalOperacionField;
            }
            set {
                this.fechaVigenciaFinalOperacionField = value;
                this.RaisePropertyChanged("FechaVigenciaFinalOperacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public System.DateTime FechaVigenciaInicialPoliza {
            get {
                return this.fechaVigenciaInicialPolizaField;
            }
            set {
                this.fechaVigenciaInicialPolizaField = value;
                this.RaisePropertyChanged("FechaVigenciaInicialPoliza");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public System.DateTime FechaVigenciaFinalPoliza {
            get {
                return this.fechaVigenciaFinalPolizaField;
            }
            set {
                this.fechaVigenciaFinalPolizaField = value;
                this.RaisePropertyChanged("FechaVigenciaFinalPoliza");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string CodTipoIva {
            get {
                return this.codTipoIvaField;
            }
            set {
                this.codTipoIvaField = value;
                this.RaisePropertyChanged("CodTipoIva");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<long> IdVendedor {
            get {
                return this.idVendedorField;
            }
            set {
                this.idVendedorField = value;
                this.RaisePropertyChanged("IdVendedor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string CodProducto {
            get {
                return this.codProductoField;
            }
            set {
                this.codProductoField = value;
                this.RaisePropertyChanged("CodProducto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string NomUsuario {
            get {
                return this.nomUsuarioField;
            }
            set {
                this.nomUsuarioField = value;
                this.RaisePropertyChanged("NomUsuario");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string CodTipoIngreso {
            get {
                return this.codTipoIngresoField;
            }
            set {
                this.codTipoIngresoField = value;
                this.RaisePropertyChanged("CodTipoIngreso");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string CodCategoriaDeuda {
            get {
                return this.codCategoriaDeudaField;
            }
            set {
                this.codCategoriaDeudaField = value;
                this.RaisePropertyChanged("CodCategoriaDeuda");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string CodFormaPago {
            get {
                return this.codFormaPagoField;
            }
            set {
                this.codFormaPagoField = value;
                this.RaisePropertyChanged("CodFormaPago");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string CodOperacionEstado {
            get {
                return this.codOperacionEstadoField;
            }
            set {
                this.codOperacionEstadoField = value;
                this.RaisePropertyChanged("CodOperacionEstado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string CodTipoRenovacion {
            get {
                return this.codTipoRenovacionField;
            }
            set {
                this.codTipoRenovacionField = value;
                this.RaisePropertyChanged("CodTipoRenovacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool Coaseguro {
            get {
                return this.coaseguroField;
            }
            set {
                this.coaseguroField = value;
                this.RaisePropertyChanged("Coaseguro");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool Reaseguro {
            get {
                return this.reaseguroField;
            }
            set {
                this.reaseguroField = value;
                this.RaisePropertyChanged("Reaseguro");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool PolizaMasiva {
            get {
                return this.polizaMasivaField;
            }
            set {
                this.polizaMasivaField = value;
                this.RaisePropertyChanged("PolizaMasiva");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool PolizaAbierta {
            get {
                return this.polizaAbiertaField;
            }
            set {
                this.polizaAbiertaField = value;
                this.RaisePropertyChanged("PolizaAbierta");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public long IdClienteAdicional {
            get {
                return this.idClienteAdicionalField;
            }
            set {
                this.idClienteAdicionalField = value;
                this.RaisePropertyChanged("IdClienteAdicional");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool Bono {
            get {
                return this.bonoField;
            }
            set {
                this.bonoField = value;
                this.RaisePropertyChanged("Bono");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public bool CoberturaUnificada {
            get {
                return this.coberturaUnificadaField;
            }
            set {
                this.coberturaUnificadaField = value;
                this.RaisePropertyChanged("CoberturaUnificada");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string CodVendedorGrupo {
            get {
                return this.codVendedorGrupoField;
            }
            set {
                this.codVendedorGrupoField = value;
                this.RaisePropertyChanged("CodVendedorGrupo");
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AltaSeguimientoOperacionDTO))]
    public class AltaSeguimientoDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codTipoInformeField;
        
        private string codClaseInformeField;
        
        private string txtSeguimientoField;
        
        private string obsSeguimientoField;
        
        private System.Nullable<long> idUsuarioEmisorField;
        
        private string codAgendaTipoEventoField;
        
        private System.Nullable<long> nroPrioridadField;
        
        private System.Nullable<long> nroAgendaEstadoField;
        
        private string snAlarmaField;
        
        private System.Nullable<System.DateTime> fechaHoraAlarmaField;
        
        private System.Nullable<long> reminderField;
        
        private string medioDeAvisoField;
        
        private string txtAgendaField;
        
        private System.Nullable<long> idUsuarioReceptorField;
        
        private string snPrivadoField;
        
        private string snAvisoUsuarioEmisorField;
        
        private string estadoSeguimientoField;
        
        private System.Nullable<System.DateTime> fecReaperturaField;
        
        private System.Nullable<System.DateTime> fecCierreField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CodTipoInforme {
            get {
                return this.codTipoInformeField;
            }
            set {
                this.codTipoInformeField = value;
                this.RaisePropertyChanged("CodTipoInforme");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CodClaseInforme {
            get {
                return this.codClaseInformeField;
            }
            set {
                this.codClaseInformeField = value;
                this.RaisePropertyChanged("CodClaseInforme");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TxtSeguimiento {
            get {
                return this.txtSeguimientoField;
            }
            set {
                this.txtSeguimientoField = value;
                this.RaisePropertyChanged("TxtSeguimiento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ObsSeguimiento {
            get {
                return this.obsSeguimientoField;
            }
            set {
                this.obsSeguimientoField = value;
                this.RaisePropertyChanged("ObsSeguimiento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<long> IdUsuarioEmisor {
            get {
                return this.idUsuarioEmisorField;
            }
            set {
                this.idUsuarioEmisorField = value;
                this.RaisePropertyChanged("IdUsuarioEmisor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CodAgendaTipoEvento {
            get {
                return this.codAgendaTipoEventoField;
            }
            set {
                this.codAgendaTipoEventoField = value;
                this.RaisePropertyChanged("CodAgendaTipoEvento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<long> NroPrioridad {
            get {
                return this.nroPrioridadField;
            }
            set {
                this.nroPrioridadField = value;
                this.RaisePropertyChanged("NroPrioridad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<long> NroAgendaEstado {
            get {
                return this.nroAgendaEstadoField;
            }
            set {
                this.nroAgendaEstadoField = value;
                this.RaisePropertyChanged("NroAgendaEstado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string SnAlarma {
            get {
                return this.snAlarmaField;
            }
            set {
                this.snAlarmaField = value;
                this.RaisePropertyChanged("SnAlarma");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<System.DateTime> FechaHoraAlarma {
            get {
                return this.fechaHoraAlarmaField;
            }
            set {
                this.fechaHoraAlarmaField = value;
                this.RaisePropertyChanged("FechaHoraAlarma");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<long> Reminder {
            get {
                return this.reminderField;
            }
            set {
                this.reminderField = value;
                this.RaisePropertyChanged("Reminder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string MedioDeAviso {
            get {
                return this.medioDeAvisoField;
            }
            set {
                this.medioDeAvisoField = value;
                this.RaisePropertyChanged("MedioDeAviso");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string TxtAgenda {
            get {
                return this.txtAgendaField;
            }
            set {
                this.txtAgendaField = value;
                this.RaisePropertyChanged("TxtAgenda");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<long> IdUsuarioReceptor {
            get {
                return this.idUsuarioReceptorField;
            }
            set {
                this.idUsuarioReceptorField = value;
                this.RaisePropertyChanged("IdUsuarioReceptor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string SnPrivado {
            get {
                return this.snPrivadoField;
            }
            set {
                this.snPrivadoField = value;
                this.RaisePropertyChanged("SnPrivado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string SnAvisoUsuarioEmisor {
            get {
                return this.snAvisoUsuarioEmisorField;
            }
            set {
                this.snAvisoUsuarioEmisorField = value;
                this.RaisePropertyChanged("SnAvisoUsuarioEmisor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string EstadoSeguimiento {
            get {
                return this.estadoSeguimientoField;
            }
            set {
                this.estadoSeguimientoField = value;
                this.RaisePropertyChanged("EstadoSeguimiento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<System.DateTime> FecReapertura {
            get {
                return this.fecReaperturaField;
            }
            set {
                this.fecReaperturaField = value;
                this.RaisePropertyChanged("FecReapertura");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<System.DateTime> FecCierre {
            get {
                return this.fecCierreField;
            }
            set {
                this.fecCierreField = value;
                this.RaisePropertyChanged("FecCierre");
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
    public class AltaSeguimientoOperacionDTO : AltaSeguimientoDTO {
        
        private long idOperacionField;
        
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
    }
}
