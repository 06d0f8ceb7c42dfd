namespace SelfServiceWebV2.SrvOperacionV5Garvotra {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ItemMotoDTO : ItemGeneralDTO {
        
        private MotoDTO motoField;
        
        private int modeloField;
        
        private bool ceroKilometroField;
        
        private string patenteField;
        
        private string cuadroField;
        
        private string motorField;
        
        private string usoField;
        
        private string descUsoField;
        
        private string colorField;
        
        private string descColorField;
        
        private string codOrigenField;
        
        private string codZonaRiesgoField;
        
        private string codPaisZonaRiesgoField;
        
        private string descPaisZonaRiesgoField;
        
        private string codProvinciaZonaRiesgoField;
        
        private string descProvinciaZonaRiesgoField;
        
        private string codPostalZonaRiesgoField;
        
        private string descPostalZonaRiesgoField;
        
        private string codCiudadZonaRiesgoField;
        
        private string descCiudadZonaRiesgoField;
        
        private int anioFabricacionField;
        
        private System.Nullable<System.DateTime> fecVigenciaDesdeVTVField;
        
        private System.Nullable<System.DateTime> fecVigenciaHastaVTVField;
        
        private bool averiasField;
        
        private bool certificadoNoRodamientoField;
        
        private System.Nullable<long> idUsuarioField;
        
        private string textoUsuarioField;
        
        private System.Nullable<long> numeroItemClienteField;
        
        private System.Nullable<long> numeroItemAseguradoraField;
        
        private System.Nullable<decimal> impValorField;
        
        private System.Nullable<System.DateTime> fecFabricacionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MotoDTO Moto {
            get {
                return this.motoField;
            }
            set {
                this.motoField = value;
                this.RaisePropertyChanged("Moto");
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
        public string Patente {
            get {
                return this.patenteField;
            }
            set {
                this.patenteField = value;
                this.RaisePropertyChanged("Patente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Cuadro {
            get {
                return this.cuadroField;
            }
            set {
                this.cuadroField = value;
                this.RaisePropertyChanged("Cuadro");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Motor {
            get {
                return this.motorField;
            }
            set {
                this.motorField = value;
                this.RaisePropertyChanged("Motor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Uso {
            get {
                return this.usoField;
            }
            set {
                this.usoField = value;
                this.RaisePropertyChanged("Uso");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string DescUso {
            get {
                return this.descUsoField;
            }
            set {
                this.descUsoField = value;
                this.RaisePropertyChanged("DescUso");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
                this.RaisePropertyChanged("Color");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string DescColor {
            get {
                return this.descColorField;
            }
            set {
                this.descColorField = value;
                this.RaisePropertyChanged("DescColor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string CodOrigen {
            get {
                return this.codOrigenField;
            }
            set {
                this.codOrigenField = value;
                this.RaisePropertyChanged("CodOrigen");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string CodZonaRiesgo {
            get {
                return this.codZonaRiesgoField;
            }
            set {
                this.codZonaRiesgoField = value;
                this.RaisePropertyChanged("CodZonaRiesgo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string CodPaisZonaRiesgo {
            get {
                return this.codPaisZonaRiesgoField;
            }
            set {
                this.codPaisZonaRiesgoField = value;
                this.RaisePropertyChanged("CodPaisZonaRiesgo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string DescPaisZonaRiesgo {
            get {
                return this.descPaisZonaRiesgoField;
            }
            set {
                this.descPaisZonaRiesgoField = value;
                this.RaisePropertyChanged("DescPaisZonaRiesgo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string CodProvinciaZonaRiesgo {
            get {
                return this.codProvinciaZonaRiesgoField;
            }
            set {
                this.codProvinciaZonaRiesgoField = value;
                this.RaisePropertyChanged("CodProvinciaZonaRiesgo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string DescProvinciaZonaRiesgo {
            get {
                return this.descProvinciaZonaRiesgoField;
            }
            set {
                this.descProvinciaZonaRiesgoField = value;
                this.RaisePropertyChanged("DescProvinciaZonaRiesgo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string CodPostalZonaRiesgo {
            get {
                return this.codPostalZonaRiesgoField;
            }
            set {
                this.codPostalZonaRiesgoField = value;
                this.RaisePropertyChanged("CodPostalZonaRiesgo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string DescPostalZonaRiesgo {
            get {
                return this.descPostalZonaRiesgoField;
            }
            set {
                this.descPostalZonaRiesgoField = value;
                this.RaisePropertyChanged("DescPostalZonaRiesgo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string CodCiudadZonaRiesgo {
            get {
                return this.codCiudadZonaRiesgoField;
            }
            set {
                this.codCiudadZonaRiesgoField = value;
                this.RaisePropertyChanged("CodCiudadZonaRiesgo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string DescCiudadZonaRiesgo {
            get {
                return this.descCiudadZonaRiesgoField;
            }
            set {
                this.descCiudadZonaRiesgoField = value;
                this.RaisePropertyChanged("DescCiudadZonaRiesgo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int AnioFabricacion {
            get {
                return this.anioFabricacionField;
            }
            set {
                this.anioFabricacionField = value;
                this.RaisePropertyChanged("AnioFabricacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<System.DateTime> FecVigenciaDesdeVTV {
            get {
                return this.fecVigenciaDesdeVTVField;
            }
            set {
                this.fecVigenciaDesdeVTVField = value;
                this.RaisePropertyChanged("FecVigenciaDesdeVTV");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<System.DateTime> FecVigenciaHastaVTV {
            get {
                return this.fecVigenciaHastaVTVField;
            }
            set {
                this.fecVigenciaHastaVTVField = value;
                this.RaisePropertyChanged("FecVigenciaHastaVTV");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool Averias {
            get {
                return this.averiasField;
            }
            set {
                this.averiasField = value;
                this.RaisePropertyChanged("Averias");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool CertificadoNoRodamiento {
            get {
                return this.certificadoNoRodamientoField;
            }
            set {
                this.certificadoNoRodamientoField = value;
                this.RaisePropertyChanged("CertificadoNoRodamiento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<long> IdUsuario {
            get {
                return this.idUsuarioField;
            }
            set {
                this.idUsuarioField = value;
                this.RaisePropertyChanged("IdUsuario");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string TextoUsuario {
            get {
                return this.textoUsuarioField;
            }
            set {
                this.textoUsuarioField = value;
                this.RaisePropertyChanged("TextoUsuario");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<long> NumeroItemCliente {
            get {
                return this.numeroItemClienteField;
            }
            set {
                this.numeroItemClienteField = value;
                this.RaisePropertyChanged("NumeroItemCliente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<long> NumeroItemAseguradora {
            get {
                return this.numeroItemAseguradoraField;
            }
            set {
                this.numeroItemAseguradoraField = value;
                this.RaisePropertyChanged("NumeroItemAseguradora");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<decimal> ImpValor {
            get {
                return this.impValorField;
            }
            set {
                this.impValorField = value;
                this.RaisePropertyChanged("ImpValor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<System.DateTime> FecFabricacion {
            get {
                return this.fecFabricacionField;
            }
            set {
                this.fecFabricacionField = value;
                this.RaisePropertyChanged("FecFabricacion");
            }
        }
    }
}
