namespace SelfServiceWebV2.SrvOperacionV5Garvotra {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.SerializableAttribute()]
    public class LimiteDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idField;
        
        private ClausulaDTO clausulaField;
        
        private GenericDTOOfString monedaField;
        
        private GenericDTOOfString eventoField;
        
        private System.Nullable<decimal> importeField;
        
        private System.Nullable<decimal> porcentajeField;
        
        private string baseField;
        
        private string descBaseField;
        
        private string textoField;
        
        private bool obligatoriaField;
        
        private bool defaultField;
        
        private GenericDTOOfString eventoDeducibleField;
        
        private GenericDTOOfString monedaDeducibleField;
        
        private System.Nullable<int> periodoDeducibleField;
        
        private string descPeriodoDeducibleField;
        
        private string baseDeducibleField;
        
        private string descBaseDeducibleField;
        
        private System.Nullable<decimal> porcentajeDeducibleField;
        
        private System.Nullable<decimal> importeDeducibleField;
        
        private string baseMinDeducibleField;
        
        private string descBaseMinDeducibleField;
        
        private System.Nullable<decimal> porcentajeMinDeducibleField;
        
        private System.Nullable<decimal> importeMinDeducibleField;
        
        private string baseMaxDeducibleField;
        
        private string descBaseMaxDeducibleField;
        
        private System.Nullable<decimal> porcentajeMaxDeducibleField;
        
        private System.Nullable<decimal> importeMaxDeducibleField;
        
        private string textoDeducibleField;
        
        private System.Nullable<int> cantDeducibleField;
        
        private byte[] guidStampField;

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
        public ClausulaDTO Clausula {
            get {
                return this.clausulaField;
            }
            set {
                this.clausulaField = value;
                this.RaisePropertyChanged("Clausula");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public GenericDTOOfString Moneda {
            get {
                return this.monedaField;
            }
            set {
                this.monedaField = value;
                this.RaisePropertyChanged("Moneda");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public GenericDTOOfString Evento {
            get {
                return this.eventoField;
            }
            set {
                this.eventoField = value;
                this.RaisePropertyChanged("Evento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<decimal> Importe {
            get {
                return this.importeField;
            }
            set {
                this.importeField = value;
                this.RaisePropertyChanged("Importe");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<decimal> Porcentaje {
            get {
                return this.porcentajeField;
            }
            set {
                this.porcentajeField = value;
                this.RaisePropertyChanged("Porcentaje");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Base {
            get {
                return this.baseField;
            }
            set {
                this.baseField = value;
                this.RaisePropertyChanged("Base");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string DescBase {
            get {
                return this.descBaseField;
            }
            set {
                this.descBaseField = value;
                this.RaisePropertyChanged("DescBase");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Texto {
            get {
                return this.textoField;
            }
            set {
                this.textoField = value;
                this.RaisePropertyChanged("Texto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool Obligatoria {
            get {
                return this.obligatoriaField;
            }
            set {
                this.obligatoriaField = value;
                this.RaisePropertyChanged("Obligatoria");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool Default {
            get {
                return this.defaultField;
            }
            set {
                this.defaultField = value;
                this.RaisePropertyChanged("Default");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public GenericDTOOfString EventoDeducible {
            get {
                return this.eventoDeducibleField;
            }
            set {
                this.eventoDeducibleField = value;
                this.RaisePropertyChanged("EventoDeducible");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public GenericDTOOfString MonedaDeducible {
            get {
                return this.monedaDeducibleField;
            }
            set {
                this.monedaDeducibleField = value;
                this.RaisePropertyChanged("MonedaDeducible");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<int> PeriodoDeducible {
            get {
                return this.periodoDeducibleField;
            }
            set {
                this.periodoDeducibleField = value;
                this.RaisePropertyChanged("PeriodoDeducible");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string DescPeriodoDeducible {
            get {
                return this.descPeriodoDeducibleField;
            }
            set {
                this.descPeriodoDeducibleField = value;
                this.RaisePropertyChanged("DescPeriodoDeducible");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string BaseDeducible {
            get {
                return this.baseDeducibleField;
            }
            set {
                this.baseDeducibleField = value;
                this.RaisePropertyChanged("BaseDeducible");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string DescBaseDeducible {
            get {
                return this.descBaseDeducibleField;
            }
            set {
                this.descBaseDeducibleField = value;
                this.RaisePropertyChanged("DescBaseDeducible");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<decimal> PorcentajeDeducible {
            get {
                return this.porcentajeDeducibleField;
            }
            set {
                this.porcentajeDeducibleField = value;
                this.RaisePropertyChanged("PorcentajeDeducible");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<decimal> ImporteDeducible {
            get {
                return this.importeDeducibleField;
            }
            set {
                this.importeDeducibleField = value;
                this.RaisePropertyChanged("ImporteDeducible");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string BaseMinDeducible {
            get {
                return this.baseMinDeducibleField;
            }
            set {
                this.baseMinDeducibleField = value;
                this.RaisePropertyChanged("BaseMinDeducible");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string DescBaseMinDeducible {
            get {
                return this.descBaseMinDeducibleField;
            }
            set {
                this.descBaseMinDeducibleField = value;
                this.RaisePropertyChanged("DescBaseMinDeducible");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<decimal> PorcentajeMinDeducible {
            get {
                return this.porcentajeMinDeducibleField;
            }
            set {
                this.porcentajeMinDeducibleField = value;
                this.RaisePropertyChanged("PorcentajeMinDeducible");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<decimal> ImporteMinDeducible {
            get {
                return this.importeMinDeducibleField;
            }
            set {
                this.importeMinDeducibleField = value;
                this.RaisePropertyChanged("ImporteMinDeducible");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string BaseMaxDeducible {
            get {
                return this.baseMaxDeducibleField;
            }
            set {
                this.baseMaxDeducibleField = value;
                this.RaisePropertyChanged("BaseMaxDeducible");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string DescBaseMaxDeducible {
            get {
                return this.descBaseMaxDeducibleField;
            }
            set {
                this.descBaseMaxDeducibleField = value;
                this.RaisePropertyChanged("DescBaseMaxDeducible");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<decimal> PorcentajeMaxDeducible {
            get {
                return this.porcentajeMaxDeducibleField;
            }
            set {
                this.porcentajeMaxDeducibleField = value;
                this.RaisePropertyChanged("PorcentajeMaxDeducible");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<decimal> ImporteMaxDeducible {
            get {
                return this.importeMaxDeducibleField;
            }
            set {
                this.importeMaxDeducibleField = value;
                this.RaisePropertyChanged("ImporteMaxDeducible");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string TextoDeducible {
            get {
                return this.textoDeducibleField;
            }
            set {
                this.textoDeducibleField = value;
                this.RaisePropertyChanged("TextoDeducible");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<int> CantDeducible {
            get {
                return this.cantDeducibleField;
            }
            set {
                this.cantDeducibleField = value;
                this.RaisePropertyChanged("CantDeducible");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=29)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.SerializableAttribute()]
    public class DetalleItemCoberturaDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idField;
        
        private string nroDetalleItemCoberturaField;

        private long idMovItemField;

        private System.Nullable<long> idMovCoberturaField;
        
        private TipoDetalleItemCoberturaDTO tipoDetalleItemCoberturaField;
        
        private string descripcionField;
        
        private System.Nullable<decimal> valorField;
        
        private string observacionesField;
        
        private string estadoAccesorioField;
        
        private System.Nullable<System.DateTime> fecBajaAccesorioField;
        
        private AuditInfoStructDTO auditInfoField;
        
        private byte[] guidStampField;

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
        public string NroDetalleItemCobertura {
            get {
                return this.nroDetalleItemCoberturaField;
            }
            set {
                this.nroDetalleItemCoberturaField = value;
                this.RaisePropertyChanged("NroDetalleItemCobertura");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long IdMovItem {
            get {
                return this.idMovItemField;
            }
            set {
                this.idMovItemField = value;
                this.RaisePropertyChanged("IdMovItem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<long> IdMovCobertura {
            get {
                return this.idMovCoberturaField;
            }
            set {
                this.idMovCoberturaField = value;
                this.RaisePropertyChanged("IdMovCobertura");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public TipoDetalleItemCoberturaDTO TipoDetalleItemCobertura {
            get {
                return this.tipoDetalleItemCoberturaField;
            }
            set {
                this.tipoDetalleItemCoberturaField = value;
                this.RaisePropertyChanged("TipoDetalleItemCobertura");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<decimal> Valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
                this.RaisePropertyChanged("Valor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Observaciones {
            get {
                return this.observacionesField;
            }
            set {
                this.observacionesField = value;
                this.RaisePropertyChanged("Observaciones");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string EstadoAccesorio {
            get {
                return this.estadoAccesorioField;
            }
            set {
                this.estadoAccesorioField = value;
                this.RaisePropertyChanged("EstadoAccesorio");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<System.DateTime> FecBajaAccesorio {
            get {
                return this.fecBajaAccesorioField;
            }
            set {
                this.fecBajaAccesorioField = value;
                this.RaisePropertyChanged("FecBajaAccesorio");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public AuditInfoStructDTO AuditInfo {
            get {
                return this.auditInfoField;
            }
            set {
                this.auditInfoField = value;
                this.RaisePropertyChanged("AuditInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=11)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.SerializableAttribute()]
    public class TipoDetalleItemCoberturaDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idField;
        
        private string codigoField;
        
        private string descripcionField;
        
        private string tipoDetalleField;
        
        private GenericDTOOfInt64 aseguradoraField;
        
        private GenericDTOOfString seccionField;
        
        private GenericDTOOfString coberturaField;
        
        private System.Nullable<decimal> importeDefaultField;
        
        private GenericDTOOfString vehiculoTipoField;
        
        private AuditInfoStructDTO auditInfoField;
        
        private byte[] guidStampField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
                this.RaisePropertyChanged("Codigo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Descripcion {
            get {
                return this.descripcionField;
            }
            set {
                this.descripcionField = value;
                this.RaisePropertyChanged("Descripcion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TipoDetalle {
            get {
                return this.tipoDetalleField;
            }
            set {
                this.tipoDetalleField = value;
                this.RaisePropertyChanged("TipoDetalle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public GenericDTOOfInt64 Aseguradora {
            get {
                return this.aseguradoraField;
            }
            set {
                this.aseguradoraField = value;
                this.RaisePropertyChanged("Aseguradora");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public GenericDTOOfString Cobertura {
            get {
                return this.coberturaField;
            }
            set {
                this.coberturaField = value;
                this.RaisePropertyChanged("Cobertura");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<decimal> ImporteDefault {
            get {
                return this.importeDefaultField;
            }
            set {
                this.importeDefaultField = value;
                this.RaisePropertyChanged("ImporteDefault");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public GenericDTOOfString VehiculoTipo {
            get {
                return this.vehiculoTipoField;
            }
            set {
                this.vehiculoTipoField = value;
                this.RaisePropertyChanged("VehiculoTipo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public AuditInfoStructDTO AuditInfo {
            get {
                return this.auditInfoField;
            }
            set {
                this.auditInfoField = value;
                this.RaisePropertyChanged("AuditInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=10)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.SerializableAttribute()]
    public class ItemCascoDTO : ItemGeneralDTO {
        
        private string ubicacionField;
        
        private string nombreField;
        
        private string materialField;
        
        private System.Nullable<int> anioField;
        
        private string matriculaField;
        
        private GenericDTOOfString categoriaEmbarcacionField;
        
        private System.Nullable<decimal> esloraField;
        
        private System.Nullable<decimal> mangaField;
        
        private System.Nullable<decimal> puntalField;
        
        private System.Nullable<int> desplazamientoField;
        
        private string arboladuraField;
        
        private string tipoMotorField;
        
        private string marcaField;
        
        private string modeloField;
        
        private string cascoField;
        
        private string limiteNavegacionField;
        
        private GenericDTOOfString paisOrigenField;
        
        private string origenField;
        
        private string direccionMuelleField;
        
        private System.Nullable<long> idUsuarioField;
        
        private string textoUsuarioField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Ubicacion {
            get {
                return this.ubicacionField;
            }
            set {
                this.ubicacionField = value;
                this.RaisePropertyChanged("Ubicacion");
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
        public string Material {
            get {
                return this.materialField;
            }
            set {
                this.materialField = value;
                this.RaisePropertyChanged("Material");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> Anio {
            get {
                return this.anioField;
            }
            set {
                this.anioField = value;
                this.RaisePropertyChanged("Anio");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Matricula {
            get {
                return this.matriculaField;
            }
            set {
                this.matriculaField = value;
                this.RaisePropertyChanged("Matricula");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public GenericDTOOfString CategoriaEmbarcacion {
            get {
                return this.categoriaEmbarcacionField;
            }
            set {
                this.categoriaEmbarcacionField = value;
                this.RaisePropertyChanged("CategoriaEmbarcacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<decimal> Eslora {
            get {
                return this.esloraField;
            }
            set {
                this.esloraField = value;
                this.RaisePropertyChanged("Eslora");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<decimal> Manga {
            get {
                return this.mangaField;
            }
            set {
                this.mangaField = value;
                this.RaisePropertyChanged("Manga");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<decimal> Puntal {
            get {
                return this.puntalField;
            }
            set {
                this.puntalField = value;
                this.RaisePropertyChanged("Puntal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> Desplazamiento {
            get {
                return this.desplazamientoField;
            }
            set {
                this.desplazamientoField = value;
                this.RaisePropertyChanged("Desplazamiento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Arboladura {
            get {
                return this.arboladuraField;
            }
            set {
                this.arboladuraField = value;
                this.RaisePropertyChanged("Arboladura");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string TipoMotor {
            get {
                return this.tipoMotorField;
            }
            set {
                this.tipoMotorField = value;
                this.RaisePropertyChanged("TipoMotor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Marca {
            get {
                return this.marcaField;
            }
            set {
                this.marcaField = value;
                this.RaisePropertyChanged("Marca");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Modelo {
            get {
                return this.modeloField;
            }
            set {
                this.modeloField = value;
                this.RaisePropertyChanged("Modelo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Casco {
            get {
                return this.cascoField;
            }
            set {
                this.cascoField = value;
                this.RaisePropertyChanged("Casco");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string LimiteNavegacion {
            get {
                return this.limiteNavegacionField;
            }
            set {
                this.limiteNavegacionField = value;
                this.RaisePropertyChanged("LimiteNavegacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public GenericDTOOfString PaisOrigen {
            get {
                return this.paisOrigenField;
            }
            set {
                this.paisOrigenField = value;
                this.RaisePropertyChanged("PaisOrigen");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Origen {
            get {
                return this.origenField;
            }
            set {
                this.origenField = value;
                this.RaisePropertyChanged("Origen");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string DireccionMuelle {
            get {
                return this.direccionMuelleField;
            }
            set {
                this.direccionMuelleField = value;
                this.RaisePropertyChanged("DireccionMuelle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<long> IdUsuario {
            get {
                return this.idUsuarioField;
            }
            set {
                this.idUsuarioField = value;
                this.RaisePropertyChanged("IdUsuario");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string TextoUsuario {
            get {
                return this.textoUsuarioField;
            }
            set {
                this.textoUsuarioField = value;
                this.RaisePropertyChanged("TextoUsuario");
            }
        }
    }
}
