namespace SelfServiceWebV2.SrvOperacionV5Garvotra {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    public partial class DatosCopiaRiesgoDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idRiesgoField;
        
        private long idOperacionField;
        
        private string nroItemField;
        
        private string descItemField;
        
        private System.DateTime fecFinVigenciaField;
        
        private string condicionCopiaField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long IdRiesgo {
            get {
                return this.idRiesgoField;
            }
            set {
                this.idRiesgoField = value;
                this.RaisePropertyChanged("IdRiesgo");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string NroItem {
            get {
                return this.nroItemField;
            }
            set {
                this.nroItemField = value;
                this.RaisePropertyChanged("NroItem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DescItem {
            get {
                return this.descItemField;
            }
            set {
                this.descItemField = value;
                this.RaisePropertyChanged("DescItem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime FecFinVigencia {
            get {
                return this.fecFinVigenciaField;
            }
            set {
                this.fecFinVigenciaField = value;
                this.RaisePropertyChanged("FecFinVigencia");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CondicionCopia {
            get {
                return this.condicionCopiaField;
            }
            set {
                this.condicionCopiaField = value;
                this.RaisePropertyChanged("CondicionCopia");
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AltaResumidaCopiaOperacionDTO))]
    public partial class DatosCopiaOperacionDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long clienteField;
        
        private long clienteAdicionalField;
        
        private long aseguradoField;
        
        private long tomadorField;
        
        private long productorField;
        
        private string codProductorAsegField;
        
        private long aseguradoraField;
        
        private string seccionField;
        
        private string productoField;
        
        private string subproductoField;
        
        private long condicionCotizacionField;
        
        private string monedaField;
        
        private bool copiarTextoPolizaField;
        
        private bool copiarTextoInternoField;
        
        private bool copiarTextoAseguradoraField;
        
        private bool copiarTextoClienteField;
        
        private bool recargarDefaultComisionesField;
        
        private bool recargarDefaultPlanPagosField;
        
        private string tipoSegmentacionField;
        
        private string tipoRecargaDesarrolloPremioField;
        
        private long operacionRecargaDesarrolloPremioField;
        
        private System.DateTime fechaVigenciaInicialOperacionField;
        
        private System.DateTime fechaVigenciaFinalOperacionField;
        
        private System.DateTime fechaVigenciaInicialCertificadoField;
        
        private System.DateTime fechaVigenciaFinalCertificadoField;
        
        private System.DateTime fechaVigenciaInicialPolizaField;
        
        private System.DateTime fechaVigenciaFinalPolizaField;
        
        private System.DateTime fechaAniversarioPolizaField;
        
        private bool refacturacionAutomaticaField;
        
        private int cantidadDiasRefacturacionField;
        
        private string periodicidadRefacturacionField;
        
        private bool aplicaPorVariacionSumaSiempreField;
        
        private decimal porDescuentoSumaField;
        
        private bool ajustarPorIndiceVariableField;
        
        private decimal porDescuentoTasaField;
        
        private System.DateTime fecAniversarioPolizaAnteriorField;
        
        private bool prestamoField;
        
        private System.DateTime fecVencimientoCreditoField;
        
        private DatosCopiaRiesgoDTO[] datosCopiaRiesgosField;
        
        private DatosCopiaVehiculoDTO datosCopiaVehiculoField;
        
        private long idPolizaACopiarField;
        
        private long idCertificadoACopiarField;
        
        private string userNameField;
        
        private bool coaseguroField;
        
        private DatosCopiaCoaseguroDTO[] coasegurosField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long Cliente {
            get {
                return this.clienteField;
            }
            set {
                this.clienteField = value;
                this.RaisePropertyChanged("Cliente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long ClienteAdicional {
            get {
                return this.clienteAdicionalField;
            }
            set {
                this.clienteAdicionalField = value;
                this.RaisePropertyChanged("ClienteAdicional");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long Asegurado {
            get {
                return this.aseguradoField;
            }
            set {
                this.aseguradoField = value;
                this.RaisePropertyChanged("Asegurado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long Tomador {
            get {
                return this.tomadorField;
            }
            set {
                this.tomadorField = value;
                this.RaisePropertyChanged("Tomador");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long Productor {
            get {
                return this.productorField;
            }
            set {
                this.productorField = value;
                this.RaisePropertyChanged("Productor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CodProductorAseg {
            get {
                return this.codProductorAsegField;
            }
            set {
                this.codProductorAsegField = value;
                this.RaisePropertyChanged("CodProductorAseg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public long Aseguradora {
            get {
                return this.aseguradoraField;
            }
            set {
                this.aseguradoraField = value;
                this.RaisePropertyChanged("Aseguradora");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Seccion {
            get {
                return this.seccionField;
            }
            set {
                this.seccionField = value;
                this.RaisePropertyChanged("Seccion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Producto {
            get {
                return this.productoField;
            }
            set {
                this.productoField = value;
                this.RaisePropertyChanged("Producto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Subproducto {
            get {
                return this.subproductoField;
            }
            set {
                this.subproductoField = value;
                this.RaisePropertyChanged("Subproducto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public long CondicionCotizacion {
            get {
                return this.condicionCotizacionField;
            }
            set {
                this.condicionCotizacionField = value;
                this.RaisePropertyChanged("CondicionCotizacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Moneda {
            get {
                return this.monedaField;
            }
            set {
                this.monedaField = value;
                this.RaisePropertyChanged("Moneda");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool CopiarTextoPoliza {
            get {
                return this.copiarTextoPolizaField;
            }
            set {
                this.copiarTextoPolizaField = value;
                this.RaisePropertyChanged("CopiarTextoPoliza");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool CopiarTextoInterno {
            get {
                return this.copiarTextoInternoField;
            }
            set {
                this.copiarTextoInternoField = value;
                this.RaisePropertyChanged("CopiarTextoInterno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool CopiarTextoAseguradora {
            get {
                return this.copiarTextoAseguradoraField;
            }
            set {
                this.copiarTextoAseguradoraField = value;
                this.RaisePropertyChanged("CopiarTextoAseguradora");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool CopiarTextoCliente {
            get {
                return this.copiarTextoClienteField;
            }
            set {
                this.copiarTextoClienteField = value;
                this.RaisePropertyChanged("CopiarTextoCliente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool RecargarDefaultComisiones {
            get {
                return this.recargarDefaultComisionesField;
            }
            set {
                this.recargarDefaultComisionesField = value;
                this.RaisePropertyChanged("RecargarDefaultComisiones");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool RecargarDefaultPlanPagos {
            get {
                return this.recargarDefaultPlanPagosField;
            }
            set {
                this.recargarDefaultPlanPagosField = value;
                this.RaisePropertyChanged("RecargarDefaultPlanPagos");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string TipoSegmentacion {
            get {
                return this.tipoSegmentacionField;
            }
            set {
                this.tipoSegmentacionField = value;
                this.RaisePropertyChanged("TipoSegmentacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string TipoRecargaDesarrolloPremio {
            get {
                return this.tipoRecargaDesarrolloPremioField;
            }
            set {
                this.tipoRecargaDesarrolloPremioField = value;
                this.RaisePropertyChanged("TipoRecargaDesarrolloPremio");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public long OperacionRecargaDesarrolloPremio {
            get {
                return this.operacionRecargaDesarrolloPremioField;
            }
            set {
                this.operacionRecargaDesarrolloPremioField = value;
                this.RaisePropertyChanged("OperacionRecargaDesarrolloPremio");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public System.DateTime FechaVigenciaInicialOperacion {
            get {
                return this.fechaVigenciaInicialOperacionField;
            }
            set {
                this.fechaVigenciaInicialOperacionField = value;
                this.RaisePropertyChanged("FechaVigenciaInicialOperacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public System.DateTime FechaVigenciaFinalOperacion {
            get {
                return this.fechaVigenciaFinalOperacionField;
            }
            set {
                this.fechaVigenciaFinalOperacionField = value;
                this.RaisePropertyChanged("FechaVigenciaFinalOperacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public System.DateTime FechaVigenciaInicialCertificado {
            get {
                return this.fechaVigenciaInicialCertificadoField;
            }
            set {
                this.fechaVigenciaInicialCertificadoField = value;
                this.RaisePropertyChanged("FechaVigenciaInicialCertificado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public System.DateTime FechaVigenciaFinalCertificado {
            get {
                return this.fechaVigenciaFinalCertificadoField;
            }
            set {
                this.fechaVigenciaFinalCertificadoField = value;
                this.RaisePropertyChanged("FechaVigenciaFinalCertificado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public System.DateTime FechaVigenciaInicialPoliza {
            get {
                return this.fechaVigenciaInicialPolizaField;
            }
            set {
                this.fechaVigenciaInicialPolizaField = value;
                this.RaisePropertyChanged("FechaVigenciaInicialPoliza");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public System.DateTime FechaVigenciaFinalPoliza {
            get {
                return this.fechaVigenciaFinalPolizaField;
            }
            set {
                this.fechaVigenciaFinalPolizaField = value;
                this.RaisePropertyChanged("FechaVigenciaFinalPoliza");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public System.DateTime FechaAniversarioPoliza {
            get {
                return this.fechaAniversarioPolizaField;
            }
            set {
                this.fechaAniversarioPolizaField = value;
                this.RaisePropertyChanged("FechaAniversarioPoliza");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool RefacturacionAutomatica {
            get {
                return this.refacturacionAutomaticaField;
            }
            set {
                this.refacturacionAutomaticaField = value;
                this.RaisePropertyChanged("RefacturacionAutomatica");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public int CantidadDiasRefacturacion {
            get {
                return this.cantidadDiasRefacturacionField;
            }
            set {
                this.cantidadDiasRefacturacionField = value;
                this.RaisePropertyChanged("CantidadDiasRefacturacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string PeriodicidadRefacturacion {
            get {
                return this.periodicidadRefacturacionField;
            }
            set {
                this.periodicidadRefacturacionField = value;
                this.RaisePropertyChanged("PeriodicidadRefacturacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool AplicaPorVariacionSumaSiempre {
            get {
                return this.aplicaPorVariacionSumaSiempreField;
            }
            set {
                this.aplicaPorVariacionSumaSiempreField = value;
                this.RaisePropertyChanged("AplicaPorVariacionSumaSiempre");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public decimal PorDescuentoSuma {
            get {
                return this.porDescuentoSumaField;
            }
            set {
                this.porDescuentoSumaField = value;
                this.RaisePropertyChanged("PorDescuentoSuma");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool AjustarPorIndiceVariable {
            get {
                return this.ajustarPorIndiceVariableField;
            }
            set {
                this.ajustarPorIndiceVariableField = value;
                this.RaisePropertyChanged("AjustarPorIndiceVariable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public decimal PorDescuentoTasa {
            get {
                return this.porDescuentoTasaField;
            }
            set {
                this.porDescuentoTasaField = value;
                this.RaisePropertyChanged("PorDescuentoTasa");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public System.DateTime FecAniversarioPolizaAnterior {
            get {
                return this.fecAniversarioPolizaAnteriorField;
            }
            set {
                this.fecAniversarioPolizaAnteriorField = value;
                this.RaisePropertyChanged("FecAniversarioPolizaAnterior");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public bool Prestamo {
            get {
                return this.prestamoField;
            }
            set {
                this.prestamoField = value;
                this.RaisePropertyChanged("Prestamo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public System.DateTime FecVencimientoCredito {
            get {
                return this.fecVencimientoCreditoField;
            }
            set {
                this.fecVencimientoCreditoField = value;
                this.RaisePropertyChanged("FecVencimientoCredito");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=38)]
        public DatosCopiaRiesgoDTO[] DatosCopiaRiesgos {
            get {
                return this.datosCopiaRiesgosField;
            }
            set {
                this.datosCopiaRiesgosField = value;
                this.RaisePropertyChanged("DatosCopiaRiesgos");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public DatosCopiaVehiculoDTO DatosCopiaVehiculo {
            get {
                return this.datosCopiaVehiculoField;
            }
            set {
                this.datosCopiaVehiculoField = value;
                this.RaisePropertyChanged("DatosCopiaVehiculo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public long IdPolizaACopiar {
            get {
                return this.idPolizaACopiarField;
            }
            set {
                this.idPolizaACopiarField = value;
                this.RaisePropertyChanged("IdPolizaACopiar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public long IdCertificadoACopiar {
            get {
                return this.idCertificadoACopiarField;
            }
            set {
                this.idCertificadoACopiarField = value;
                this.RaisePropertyChanged("IdCertificadoACopiar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.RaisePropertyChanged("UserName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public bool Coaseguro {
            get {
                return this.coaseguroField;
            }
            set {
                this.coaseguroField = value;
                this.RaisePropertyChanged("Coaseguro");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=44)]
        public DatosCopiaCoaseguroDTO[] Coaseguros {
            get {
                return this.coasegurosField;
            }
            set {
                this.coasegurosField = value;
                this.RaisePropertyChanged("Coaseguros");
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
    public partial class AltaResumidaCopiaOperacionDTO : DatosCopiaOperacionDTO {
        
        private long idOperacionACopiarField;
        
        private string condicionGeneralCopiaRiesgosField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long IdOperacionACopiar {
            get {
                return this.idOperacionACopiarField;
            }
            set {
                this.idOperacionACopiarField = value;
                this.RaisePropertyChanged("IdOperacionACopiar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CondicionGeneralCopiaRiesgos {
            get {
                return this.condicionGeneralCopiaRiesgosField;
            }
            set {
                this.condicionGeneralCopiaRiesgosField = value;
                this.RaisePropertyChanged("CondicionGeneralCopiaRiesgos");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class OperacionSegmentacionDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idOperacionField;
        
        private GenericDTOOfString segmentacion1Field;
        
        private GenericDTOOfString segmentacion2Field;
        
        private GenericDTOOfString segmentacion3Field;
        
        private GenericDTOOfString segmentacion4Field;
        
        private GenericDTOOfString segmentacion5Field;
        
        private GenericDTOOfString segmentacion6Field;
        
        private GenericDTOOfString segmentacion7Field;
        
        private GenericDTOOfString segmentacion8Field;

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
        public GenericDTOOfString Segmentacion1 {
            get {
                return this.segmentacion1Field;
            }
            set {
                this.segmentacion1Field = value;
                this.RaisePropertyChanged("Segmentacion1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public GenericDTOOfString Segmentacion2 {
            get {
                return this.segmentacion2Field;
            }
            set {
                this.segmentacion2Field = value;
                this.RaisePropertyChanged("Segmentacion2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public GenericDTOOfString Segmentacion3 {
            get {
                return this.segmentacion3Field;
            }
            set {
                this.segmentacion3Field = value;
                this.RaisePropertyChanged("Segmentacion3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public GenericDTOOfString Segmentacion4 {
            get {
                return this.segmentacion4Field;
            }
            set {
                this.segmentacion4Field = value;
                this.RaisePropertyChanged("Segmentacion4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public GenericDTOOfString Segmentacion5 {
            get {
                return this.segmentacion5Field;
            }
            set {
                this.segmentacion5Field = value;
                this.RaisePropertyChanged("Segmentacion5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public GenericDTOOfString Segmentacion6 {
            get {
                return this.segmentacion6Field;
            }
            set {
                this.segmentacion6Field = value;
                this.RaisePropertyChanged("Segmentacion6");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public GenericDTOOfString Segmentacion7 {
            get {
                return this.segmentacion7Field;
            }
            set {
                this.segmentacion7Field = value;
                this.RaisePropertyChanged("Segmentacion7");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public GenericDTOOfString Segmentacion8 {
            get {
                return this.segmentacion8Field;
            }
            set {
                this.segmentacion8Field = value;
                this.RaisePropertyChanged("Segmentacion8");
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
