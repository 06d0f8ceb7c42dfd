namespace LORLAVIK.Contracts.SrvGarvotraVendedor {
    /// <summary>
    /// Información de Vendedor
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class VendedorDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idField;
        
        private EnteDTO enteDTOField;
        
        private string codigoField;
        
        private string abreviaturaVendedorField;
        
        private string codigoExternoField;
        
        private decimal importeSueldoBasicoField;
        
        private decimal importeSueldoAdicionalField;
        
        private decimal importeSueldoMaximoField;
        
        private System.Nullable<decimal> porcentajeComisionPrimaOmisionField;
        
        private decimal porcentajeComisionPrimaMaximaField;
        
        private decimal porcentajeComisionPrimaMinimaField;
        
        private decimal porcentajeComisionPremioOmisionField;
        
        private decimal porcentajeComisionPremioMaximaField;
        
        private decimal porcentajeComisionPremioMinimaField;
        
        private decimal importeComisionFijaOmisionField;
        
        private decimal importeComisionFijaMaximaField;
        
        private decimal importeComisionFijaMinimaField;
        
        private bool esSupervisorField;
        
        private string codTipoVendedorField;
        
        private string codPerfilVentaField;
        
        private string codFormaDebitoField;
        
        private System.Nullable<int> tipoMonedaCuentaField;
        
        private string codBancoField;
        
        private string codSucursalField;
        
        private string nroCuentaDebitoField;
        
        private string codigoClaveBancariaUniformeField;
        
        private string codigoSeguridadTarjetaField;
        
        private System.Nullable<System.DateTime> fechaVencimientoCuentaField;
        
        private System.Nullable<long> idPreferenciaPlanPagoField;
        
        private bool reciboRequeridoField;
        
        private bool esCuentaDebitoTercerosField;
        
        private int tipoAnticipoField;
        
        private bool agrupaAnticipoField;
        
        private System.Nullable<long> idProductorPorDefectoField;
        
        private VendedorGrupoDTO[] vendedoresGruposField;
        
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
        public EnteDTO EnteDTO {
            get {
                return this.enteDTOField;
            }
            set {
                this.enteDTOField = value;
                this.RaisePropertyChanged("EnteDTO");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
                this.RaisePropertyChanged("Codigo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string AbreviaturaVendedor {
            get {
                return this.abreviaturaVendedorField;
            }
            set {
                this.abreviaturaVendedorField = value;
                this.RaisePropertyChanged("AbreviaturaVendedor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CodigoExterno {
            get {
                return this.codigoExternoField;
            }
            set {
                this.codigoExternoField = value;
                this.RaisePropertyChanged("CodigoExterno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal ImporteSueldoBasico {
            get {
                return this.importeSueldoBasicoField;
            }
            set {
                this.importeSueldoBasicoField = value;
                this.RaisePropertyChanged("ImporteSueldoBasico");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal ImporteSueldoAdicional {
            get {
                return this.importeSueldoAdicionalField;
            }
            set {
                this.importeSueldoAdicionalField = value;
                this.RaisePropertyChanged("ImporteSueldoAdicional");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal ImporteSueldoMaximo {
            get {
                return this.importeSueldoMaximoField;
            }
            set {
                this.importeSueldoMaximoField = value;
                this.RaisePropertyChanged("ImporteSueldoMaximo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<decimal> PorcentajeComisionPrimaOmision {
            get {
                return this.porcentajeComisionPrimaOmisionField;
            }
            set {
                this.porcentajeComisionPrimaOmisionField = value;
                this.RaisePropertyChanged("PorcentajeComisionPrimaOmision");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal PorcentajeComisionPrimaMaxima {
            get {
                return this.porcentajeComisionPrimaMaximaField;
            }
            set {
                this.porcentajeComisionPrimaMaximaField = value;
                this.RaisePropertyChanged("PorcentajeComisionPrimaMaxima");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal PorcentajeComisionPrimaMinima {
            get {
                return this.porcentajeComisionPrimaMinimaField;
            }
            set {
                this.porcentajeComisionPrimaMinimaField = value;
                this.RaisePropertyChanged("PorcentajeComisionPrimaMinima");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal PorcentajeComisionPremioOmision {
            get {
                return this.porcentajeComisionPremioOmisionField;
            }
            set {
                this.porcentajeComisionPremioOmisionField = value;
                this.RaisePropertyChanged("PorcentajeComisionPremioOmision");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal PorcentajeComisionPremioMaxima {
            get {
                return this.porcentajeComisionPremioMaximaField;
            }
            set {
                this.porcentajeComisionPremioMaximaField = value;
                this.RaisePropertyChanged("PorcentajeComisionPremioMaxima");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal PorcentajeComisionPremioMinima {
            get {
                return this.porcentajeComisionPremioMinimaField;
            }
            set {
                this.porcentajeComisionPremioMinimaField = value;
                this.RaisePropertyChanged("PorcentajeComisionPremioMinima");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal ImporteComisionFijaOmision {
            get {
                return this.importeComisionFijaOmisionField;
            }
            set {
                this.importeComisionFijaOmisionField = value;
                this.RaisePropertyChanged("ImporteComisionFijaOmision");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal ImporteComisionFijaMaxima {
            get {
                return this.importeComisionFijaMaximaField;
            }
            set {
                this.importeComisionFijaMaximaField = value;
                this.RaisePropertyChanged("ImporteComisionFijaMaxima");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal ImporteComisionFijaMinima {
            get {
                return this.importeComisionFijaMinimaField;
            }
            set {
                this.importeComisionFijaMinimaField = value;
                this.RaisePropertyChanged("ImporteComisionFijaMinima");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool EsSupervisor {
            get {
                return this.esSupervisorField;
            }
            set {
                this.esSupervisorField = value;
                this.RaisePropertyChanged("EsSupervisor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string CodTipoVendedor {
            get {
                return this.codTipoVendedorField;
            }
            set {
                this.codTipoVendedorField = value;
                this.RaisePropertyChanged("CodTipoVendedor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string CodPerfilVenta {
            get {
                return this.codPerfilVentaField;
            }
            set {
                this.codPerfilVentaField = value;
                this.RaisePropertyChanged("CodPerfilVenta");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string CodFormaDebito {
            get {
                return this.codFormaDebitoField;
            }
            set {
                this.codFormaDebitoField = value;
                this.RaisePropertyChanged("CodFormaDebito");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<int> TipoMonedaCuenta {
            get {
                return this.tipoMonedaCuentaField;
            }
            set {
                this.tipoMonedaCuentaField = value;
                this.RaisePropertyChanged("TipoMonedaCuenta");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string CodBanco {
            get {
                return this.codBancoField;
            }
            set {
                this.codBancoField = value;
                this.RaisePropertyChanged("CodBanco");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string CodSucursal {
            get {
                return this.codSucursalField;
            }
            set {
                this.codSucursalField = value;
                this.RaisePropertyChanged("CodSucursal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string NroCuentaDebito {
            get {
                return this.nroCuentaDebitoField;
            }
            set {
                this.nroCuentaDebitoField = value;
                this.RaisePropertyChanged("NroCuentaDebito");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string CodigoClaveBancariaUniforme {
            get {
                return this.codigoClaveBancariaUniformeField;
            }
            set {
                this.codigoClaveBancariaUniformeField = value;
                this.RaisePropertyChanged("CodigoClaveBancariaUniforme");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string CodigoSeguridadTarjeta {
            get {
                return this.codigoSeguridadTarjetaField;
            }
            set {
                this.codigoSeguridadTarjetaField = value;
                this.RaisePropertyChanged("CodigoSeguridadTarjeta");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<System.DateTime> FechaVencimientoCuenta {
            get {
                return this.fechaVencimientoCuentaField;
            }
            set {
                this.fechaVencimientoCuentaField = value;
                this.RaisePropertyChanged("FechaVencimientoCuenta");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<long> IdPreferenciaPlanPago {
            get {
                return this.idPreferenciaPlanPagoField;
            }
            set {
                this.idPreferenciaPlanPagoField = value;
                this.RaisePropertyChanged("IdPreferenciaPlanPago");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool ReciboRequerido {
            get {
                return this.reciboRequeridoField;
            }
            set {
                this.reciboRequeridoField = value;
                this.RaisePropertyChanged("ReciboRequerido");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool EsCuentaDebitoTerceros {
            get {
                return this.esCuentaDebitoTercerosField;
            }
            set {
                this.esCuentaDebitoTercerosField = value;
                this.RaisePropertyChanged("EsCuentaDebitoTerceros");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public int TipoAnticipo {
            get {
                return this.tipoAnticipoField;
            }
            set {
                this.tipoAnticipoField = value;
                this.RaisePropertyChanged("TipoAnticipo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public bool AgrupaAnticipo {
            get {
                return this.agrupaAnticipoField;
            }
            set {
                this.agrupaAnticipoField = value;
                this.RaisePropertyChanged("AgrupaAnticipo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<long> IdProductorPorDefecto {
            get {
                return this.idProductorPorDefectoField;
            }
            set {
                this.idProductorPorDefectoField = value;
                this.RaisePropertyChanged("IdProductorPorDefecto");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=34)]
        public VendedorGrupoDTO[] VendedoresGrupos {
            get {
                return this.vendedoresGruposField;
            }
            set {
                this.vendedoresGruposField = value;
                this.RaisePropertyChanged("VendedoresGrupos");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public AuditInfoStructDTO AuditInfo {
            get {
                return this.auditInfoField;
            }
            set {
                this.auditInfoField = value;
                this.RaisePropertyChanged("AuditInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=36)]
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
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
