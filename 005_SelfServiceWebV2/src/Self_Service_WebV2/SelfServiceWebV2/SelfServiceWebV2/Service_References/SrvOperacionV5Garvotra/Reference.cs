namespace SelfServiceWebV2.SrvOperacionV5Garvotra {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class ItemVehiculoDTO : ItemGeneralDTO {
        
        private VehiculoDTO vehiculoField;
        
        private int modeloField;
        
        private bool ceroKilometroField;
        
        private bool tieneGNCField;
        
        private string nroRutaField;
        
        private string patenteField;
        
        private string chasisField;
        
        private string motorField;
        
        private string usoField;
        
        private string descUsoField;
        
        private string colorField;
        
        private string descColorField;
        
        private string codOrigenField;
        
        private bool gNCField;
        
        private string codPaisZonaRiesgoField;
        
        private string descPaisZonaRiesgoField;
        
        private string codProvinciaZonaRiesgoField;
        
        private string descProvinciaZonaRiesgoField;
        
        private string codPostalZonaRiesgoField;
        
        private string descPostalZonaRiesgoField;
        
        private string codCiudadZonaRiesgoField;
        
        private string descCiudadZonaRiesgoField;
        
        private int anioFabricacionField;
        
        private bool vTVField;
        
        private System.Nullable<System.DateTime> fecVigenciaDesdeVTVField;
        
        private System.Nullable<System.DateTime> fecVigenciaHastaVTVField;
        
        private string nroCertificadoVTVField;
        
        private bool averiasField;
        
        private bool certificadoNoRodamientoField;
        
        private string codTipoCargaField;
        
        private string descTipoCargaField;
        
        private string codVehiculoTipoVField;
        
        private string descVehiculoTipoVField;
        
        private System.Nullable<long> idUsuarioField;
        
        private string textoUsuarioField;
        
        private System.Nullable<long> numeroItemClienteField;
        
        private System.Nullable<long> numeroItemAseguradoraField;
        
        private System.Nullable<decimal> impValorVehiculoField;
        
        private System.Nullable<System.DateTime> fecFabricacionField;
        
        private int ocupantesField;
        
        private bool rastreadoresSatelitalesField;
        
        private string marcaCilindro1Field;
        
        private string marcaCilindro2Field;
        
        private string marcaCilindro3Field;
        
        private string cilindro1Field;
        
        private string cilindro2Field;
        
        private string cilindro3Field;
        
        private string vencimientoObleaField;
        
        private string marcaGNCField;
        
        private System.Nullable<long> obleaGNCField;
        
        private string reguladorField;
        
        private string marcaReguladorField;
        
        private string nroReguladorField;
        
        private string txtAcreedorPrendarioField;
        
        private string resultadoVTVField;
        
        private RastreadorSatelitalDTO[] rastreadoresField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VehiculoDTO Vehiculo {
            get {
                return this.vehiculoField;
            }
            set {
                this.vehiculoField = value;
                this.RaisePropertyChanged("Vehiculo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int Modelo {
            get {
                return this.modeloField;
            }
            set {
                this.modeloField = value;
                this.RaisePropertyChanged("Modelo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool CeroKilometro {
            get {
                return this.ceroKilometroField;
            }
            set {
                this.ceroKilometroField = value;
                this.RaisePropertyChanged("CeroKilometro");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool TieneGNC {
            get {
                return this.tieneGNCField;
            }
            set {
                this.tieneGNCField = value;
                this.RaisePropertyChanged("TieneGNC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string NroRuta {
            get {
                return this.nroRutaField;
            }
            set {
                this.nroRutaField = value;
                this.RaisePropertyChanged("NroRuta");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Patente {
            get {
                return this.patenteField;
            }
            set {
                this.patenteField = value;
                this.RaisePropertyChanged("Patente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Chasis {
            get {
                return this.chasisField;
            }
            set {
                this.chasisField = value;
                this.RaisePropertyChanged("Chasis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Motor {
            get {
                return this.motorField;
            }
            set {
                this.motorField = value;
                this.RaisePropertyChanged("Motor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Uso {
            get {
                return this.usoField;
            }
            set {
                this.usoField = value;
                this.RaisePropertyChanged("Uso");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string DescUso {
            get {
                return this.descUsoField;
            }
            set {
                this.descUsoField = value;
                this.RaisePropertyChanged("DescUso");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
                this.RaisePropertyChanged("Color");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string DescColor {
            get {
                return this.descColorField;
            }
            set {
                this.descColorField = value;
                this.RaisePropertyChanged("DescColor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string CodOrigen {
            get {
                return this.codOrigenField;
            }
            set {
                this.codOrigenField = value;
                this.RaisePropertyChanged("CodOrigen");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool GNC {
            get {
                return this.gNCField;
            }
            set {
                this.gNCField = value;
                this.RaisePropertyChanged("GNC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string CodPaisZonaRiesgo {
            get {
                return this.codPaisZonaRiesgoField;
            }
            set {
                this.codPaisZonaRiesgoField = value;
                this.RaisePropertyChanged("CodPaisZonaRiesgo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string DescPaisZonaRiesgo {
            get {
                return this.descPaisZonaRiesgoField;
            }
            set {
                this.descPaisZonaRiesgoField = value;
                this.RaisePropertyChanged("DescPaisZonaRiesgo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string CodProvinciaZonaRiesgo {
            get {
                return this.codProvinciaZonaRiesgoField;
            }
            set {
                this.codProvinciaZonaRiesgoField = value;
                this.RaisePropertyChanged("CodProvinciaZonaRiesgo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string DescProvinciaZonaRiesgo {
            get {
                return this.descProvinciaZonaRiesgoField;
            }
            set {
                this.descProvinciaZonaRiesgoField = value;
                this.RaisePropertyChanged("DescProvinciaZonaRiesgo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string CodPostalZonaRiesgo {
            get {
                return this.codPostalZonaRiesgoField;
            }
            set {
                this.codPostalZonaRiesgoField = value;
                this.RaisePropertyChanged("CodPostalZonaRiesgo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string DescPostalZonaRiesgo {
            get {
                return this.descPostalZonaRiesgoField;
            }
            set {
                this.descPostalZonaRiesgoField = value;
                this.RaisePropertyChanged("DescPostalZonaRiesgo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string CodCiudadZonaRiesgo {
            get {
                return this.codCiudadZonaRiesgoField;
            }
            set {
                this.codCiudadZonaRiesgoField = value;
                this.RaisePropertyChanged("CodCiudadZonaRiesgo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string DescCiudadZonaRiesgo {
            get {
                return this.descCiudadZonaRiesgoField;
            }
            set {
                this.descCiudadZonaRiesgoField = value;
                this.RaisePropertyChanged("DescCiudadZonaRiesgo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int AnioFabricacion {
            get {
                return this.anioFabricacionField;
            }
            set {
                this.anioFabricacionField = value;
                this.RaisePropertyChanged("AnioFabricacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool VTV {
            get {
                return this.vTVField;
            }
            set {
                this.vTVField = value;
                this.RaisePropertyChanged("VTV");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<System.DateTime> FecVigenciaDesdeVTV {
            get {
                return this.fecVigenciaDesdeVTVField;
            }
            set {
                this.fecVigenciaDesdeVTVField = value;
                this.RaisePropertyChanged("FecVigenciaDesdeVTV");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<System.DateTime> FecVigenciaHastaVTV {
            get {
                return this.fecVigenciaHastaVTVField;
            }
            set {
                this.fecVigenciaHastaVTVField = value;
                this.RaisePropertyChanged("FecVigenciaHastaVTV");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string NroCertificadoVTV {
            get {
                return this.nroCertificadoVTVField;
            }
            set {
                this.nroCertificadoVTVField = value;
                this.RaisePropertyChanged("NroCertificadoVTV");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool Averias {
            get {
                return this.averiasField;
            }
            set {
                this.averiasField = value;
                this.RaisePropertyChanged("Averias");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool CertificadoNoRodamiento {
            get {
                return this.certificadoNoRodamientoField;
            }
            set {
                this.certificadoNoRodamientoField = value;
                this.RaisePropertyChanged("CertificadoNoRodamiento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string CodTipoCarga {
            get {
                return this.codTipoCargaField;
            }
            set {
                this.codTipoCargaField = value;
                this.RaisePropertyChanged("CodTipoCarga");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string DescTipoCarga {
            get {
                return this.descTipoCargaField;
            }
            set {
                this.descTipoCargaField = value;
                this.RaisePropertyChanged("DescTipoCarga");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string CodVehiculoTipoV {
            get {
                return this.codVehiculoTipoVField;
            }
            set {
                this.codVehiculoTipoVField = value;
                this.RaisePropertyChanged("CodVehiculoTipoV");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string DescVehiculoTipoV {
            get {
                return this.descVehiculoTipoVField;
            }
            set {
                this.descVehiculoTipoVField = value;
                this.RaisePropertyChanged("DescVehiculoTipoV");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<long> IdUsuario {
            get {
                return this.idUsuarioField;
            }
            set {
                this.idUsuarioField = value;
                this.RaisePropertyChanged("IdUsuario");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string TextoUsuario {
            get {
                return this.textoUsuarioField;
            }
            set {
                this.textoUsuarioField = value;
                this.RaisePropertyChanged("TextoUsuario");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<long> NumeroItemCliente {
            get {
                return this.numeroItemClienteField;
            }
            set {
                this.numeroItemClienteField = value;
                this.RaisePropertyChanged("NumeroItemCliente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<long> NumeroItemAseguradora {
            get {
                return this.numeroItemAseguradoraField;
            }
            set {
                this.numeroItemAseguradoraField = value;
                this.RaisePropertyChanged("NumeroItemAseguradora");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<decimal> ImpValorVehiculo {
            get {
                return this.impValorVehiculoField;
            }
            set {
                this.impValorVehiculoField = value;
                this.RaisePropertyChanged("ImpValorVehiculo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<System.DateTime> FecFabricacion {
            get {
                return this.fecFabricacionField;
            }
            set {
                this.fecFabricacionField = value;
                this.RaisePropertyChanged("FecFabricacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public int Ocupantes {
            get {
                return this.ocupantesField;
            }
            set {
                this.ocupantesField = value;
                this.RaisePropertyChanged("Ocupantes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public bool RastreadoresSatelitales {
            get {
                return this.rastreadoresSatelitalesField;
            }
            set {
                this.rastreadoresSatelitalesField = value;
                this.RaisePropertyChanged("RastreadoresSatelitales");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string MarcaCilindro1 {
            get {
                return this.marcaCilindro1Field;
            }
            set {
                this.marcaCilindro1Field = value;
                this.RaisePropertyChanged("MarcaCilindro1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string MarcaCilindro2 {
            get {
                return this.marcaCilindro2Field;
            }
            set {
                this.marcaCilindro2Field = value;
                this.RaisePropertyChanged("MarcaCilindro2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string MarcaCilindro3 {
            get {
                return this.marcaCilindro3Field;
            }
            set {
                this.marcaCilindro3Field = value;
                this.RaisePropertyChanged("MarcaCilindro3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string Cilindro1 {
            get {
                return this.cilindro1Field;
            }
            set {
                this.cilindro1Field = value;
                this.RaisePropertyChanged("Cilindro1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string Cilindro2 {
            get {
                return this.cilindro2Field;
            }
            set {
                this.cilindro2Field = value;
                this.RaisePropertyChanged("Cilindro2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string Cilindro3 {
            get {
                return this.cilindro3Field;
            }
            set {
                this.cilindro3Field = value;
                this.RaisePropertyChanged("Cilindro3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string VencimientoOblea {
            get {
                return this.vencimientoObleaField;
            }
            set {
                this.vencimientoObleaField = value;
                this.RaisePropertyChanged("VencimientoOblea");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string MarcaGNC {
            get {
                return this.marcaGNCField;
            }
            set {
                this.marcaGNCField = value;
                this.RaisePropertyChanged("MarcaGNC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public System.Nullable<long> ObleaGNC {
            get {
                return this.obleaGNCField;
            }
            set {
                this.obleaGNCField = value;
                this.RaisePropertyChanged("ObleaGNC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string Regulador {
            get {
                return this.reguladorField;
            }
            set {
                this.reguladorField = value;
                this.RaisePropertyChanged("Regulador");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string MarcaRegulador {
            get {
                return this.marcaReguladorField;
            }
            set {
                this.marcaReguladorField = value;
                this.RaisePropertyChanged("MarcaRegulador");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string NroRegulador {
            get {
                return this.nroReguladorField;
            }
            set {
                this.nroReguladorField = value;
                this.RaisePropertyChanged("NroRegulador");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string TxtAcreedorPrendario {
            get {
                return this.txtAcreedorPrendarioField;
            }
            set {
                this.txtAcreedorPrendarioField = value;
                this.RaisePropertyChanged("TxtAcreedorPrendario");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string ResultadoVTV {
            get {
                return this.resultadoVTVField;
            }
            set {
                this.resultadoVTVField = value;
                this.RaisePropertyChanged("ResultadoVTV");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=56)]
        public RastreadorSatelitalDTO[] Rastreadores {
            get {
                return this.rastreadoresField;
            }
            set {
                this.rastreadoresField = value;
                this.RaisePropertyChanged("Rastreadores");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VehiculoDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idField;
        
        private AuditInfoStructDTO auditInfoField;
        
        private string codVehiculoExternoField;
        
        private string codVehiculoInternoField;
        
        private VehiculoMarcaDTO marcaField;
        
        private string codVehiculoTipoCarroceriaField;
        
        private string descripcionField;
        
        private GenericDTOOfString origenField;
        
        private System.Nullable<int> cilindradaField;
        
        private string codVehiculoAlimentacionField;
        
        private string codVehiculoCabinaField;
        
        private string codVehiculoCajaField;
        
        private string codVehiculoDireccionField;
        
        private string codVehiculoTraccionField;
        
        private System.Nullable<int> ocupantesField;
        
        private System.Nullable<int> pesoField;
        
        private System.Nullable<int> potenciaHPField;
        
        private System.Nullable<int> puertasField;
        
        private bool airbagField;
        
        private bool aireAcondicionadoField;
        
        private bool frenoABSField;
        
        private bool techoCorredizoField;
        
        private bool usoCargaField;
        
        private System.Nullable<int> velocidadMaximaField;
        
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
        public AuditInfoStructDTO AuditInfo {
            get {
                return this.auditInfoField;
            }
            set {
                this.auditInfoField = value;
                this.RaisePropertyChanged("AuditInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CodVehiculoExterno {
            get {
                return this.codVehiculoExternoField;
            }
            set {
                this.codVehiculoExternoField = value;
                this.RaisePropertyChanged("CodVehiculoExterno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CodVehiculoInterno {
            get {
                return this.codVehiculoInternoField;
            }
            set {
                this.codVehiculoInternoField = value;
                this.RaisePropertyChanged("CodVehiculoInterno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public VehiculoMarcaDTO Marca {
            get {
                return this.marcaField;
            }
            set {
                this.marcaField = value;
                this.RaisePropertyChanged("Marca");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CodVehiculoTipoCarroceria {
            get {
                return this.codVehiculoTipoCarroceriaField;
            }
            set {
                this.codVehiculoTipoCarroceriaField = value;
                this.RaisePropertyChanged("CodVehiculoTipoCarroceria");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Descripcion {
            get {
                return this.descripcionField;
            }
            set {
                this.descripcionField = value;
                this.RaisePropertyChanged("Descripcion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public GenericDTOOfString Origen {
            get {
                return this.origenField;
            }
            set {
                this.origenField = value;
                this.RaisePropertyChanged("Origen");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> Cilindrada {
            get {
                return this.cilindradaField;
            }
            set {
                this.cilindradaField = value;
                this.RaisePropertyChanged("Cilindrada");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string CodVehiculoAlimentacion {
            get {
                return this.codVehiculoAlimentacionField;
            }
            set {
                this.codVehiculoAlimentacionField = value;
                this.RaisePropertyChanged("CodVehiculoAlimentacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string CodVehiculoCabina {
            get {
                return this.codVehiculoCabinaField;
            }
            set {
                this.codVehiculoCabinaField = value;
                this.RaisePropertyChanged("CodVehiculoCabina");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string CodVehiculoCaja {
            get {
                return this.codVehiculoCajaField;
            }
            set {
                this.codVehiculoCajaField = value;
                this.RaisePropertyChanged("CodVehiculoCaja");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string CodVehiculoDireccion {
            get {
                return this.codVehiculoDireccionField;
            }
            set {
                this.codVehiculoDireccionField = value;
                this.RaisePropertyChanged("CodVehiculoDireccion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string CodVehiculoTraccion {
            get {
                return this.codVehiculoTraccionField;
            }
            set {
                this.codVehiculoTraccionField = value;
                this.RaisePropertyChanged("CodVehiculoTraccion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<int> Ocupantes {
            get {
                return this.ocupantesField;
            }
            set {
                this.ocupantesField = value;
                this.RaisePropertyChanged("Ocupantes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<int> Peso {
            get {
                return this.pesoField;
            }
            set {
                this.pesoField = value;
                this.RaisePropertyChanged("Peso");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<int> PotenciaHP {
            get {
                return this.potenciaHPField;
            }
            set {
                this.potenciaHPField = value;
                this.RaisePropertyChanged("PotenciaHP");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<int> Puertas {
            get {
                return this.puertasField;
            }
            set {
                this.puertasField = value;
                this.RaisePropertyChanged("Puertas");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool Airbag {
            get {
                return this.airbagField;
            }
            set {
                this.airbagField = value;
                this.RaisePropertyChanged("Airbag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool AireAcondicionado {
            get {
                return this.aireAcondicionadoField;
            }
            set {
                this.aireAcondicionadoField = value;
                this.RaisePropertyChanged("AireAcondicionado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool FrenoABS {
            get {
                return this.frenoABSField;
            }
            set {
                this.frenoABSField = value;
                this.RaisePropertyChanged("FrenoABS");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool TechoCorredizo {
            get {
                return this.techoCorredizoField;
            }
            set {
                this.techoCorredizoField = value;
                this.RaisePropertyChanged("TechoCorredizo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool UsoCarga {
            get {
                return this.usoCargaField;
            }
            set {
                this.usoCargaField = value;
                this.RaisePropertyChanged("UsoCarga");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<int> VelocidadMaxima {
            get {
                return this.velocidadMaximaField;
            }
            set {
                this.velocidadMaximaField = value;
                this.RaisePropertyChanged("VelocidadMaxima");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=28)]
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
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VehiculoMarcaDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AuditInfoStructDTO auditInfoField;
        
        private string codigoField;
        
        private string descripcionField;
        
        private string codOrigenField;
        
        private byte[] guidStampField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AuditInfoStructDTO AuditInfo {
            get {
                return this.auditInfoField;
            }
            set {
                this.auditInfoField = value;
                this.RaisePropertyChanged("AuditInfo");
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
        public string CodOrigen {
            get {
                return this.codOrigenField;
            }
            set {
                this.codOrigenField = value;
                this.RaisePropertyChanged("CodOrigen");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=4)]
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
}
