namespace SelfServiceWebV2.SrvClienteV5Garvotra {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class DatosBasicosClienteDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idClienteField;
        
        private string nombreField;
        
        private string descripcionField;
        
        private string segundoApellidoField;
        
        private string abreviaturaField;
        
        private bool personaJuridicaField;
        
        private string apellidoRazonSocialField;
        
        private string emailField;
        
        private string descTelefono1Field;
        
        private string descTelefono2Field;
        
        private string descTelefono3Field;
        
        private string sexoField;
        
        private string codSegmentoClienteField;
        
        private string descSegmentoClienteField;
        
        private string codSegmentoClienteCalcField;
        
        private string descSegmentoClienteCalcField;
        
        private string descGrupoEconomicoField;
        
        private System.Nullable<long> idGrupoEconomicoField;
        
        private System.Nullable<long> idDomicilioCobranzaField;
        
        private string tipoDocumentoClienteField;
        
        private string numeroDocumentoField;
        
        private System.Nullable<System.DateTime> fechaNacimientoField;
        
        private string estadoCivilField;
        
        private EnteRelacionadoDTO[] entesRelacionadosField;
        
        private string codSegmentacion1Field;
        
        private string descSegmentacion1Field;
        
        private string codSegmentacion2Field;
        
        private string descSegmentacion2Field;
        
        private string codSegmentacion3Field;
        
        private string descSegmentacion3Field;
        
        private string codSegmentacion4Field;
        
        private string descSegmentacion4Field;
        
        private string codSegmentacion5Field;
        
        private string descSegmentacion5Field;
        
        private string codSegmentacion6Field;
        
        private string descSegmentacion6Field;
        
        private string codSegmentacion7Field;
        
        private string descSegmentacion7Field;
        
        private string codSegmentacion8Field;
        
        private string descSegmentacion8Field;
        
        private string observacionesField;
        
        private string codTipoTelefono1Field;
        
        private string telefono1Field;
        
        private string codTipoTelefono2Field;
        
        private string telefono2Field;
        
        private string codTipoTelefono3Field;
        
        private string telefono3Field;
        
        private string eMailField;
        
        private byte[] guidStampField;
        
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
        public string SegundoApellido {
            get {
                return this.segundoApellidoField;
            }
            set {
                this.segundoApellidoField = value;
                this.RaisePropertyChanged("SegundoApellido");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Abreviatura {
            get {
                return this.abreviaturaField;
            }
            set {
                this.abreviaturaField = value;
                this.RaisePropertyChanged("Abreviatura");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool PersonaJuridica {
            get {
                return this.personaJuridicaField;
            }
            set {
                this.personaJuridicaField = value;
                this.RaisePropertyChanged("PersonaJuridica");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ApellidoRazonSocial {
            get {
                return this.apellidoRazonSocialField;
            }
            set {
                this.apellidoRazonSocialField = value;
                this.RaisePropertyChanged("ApellidoRazonSocial");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string DescTelefono1 {
            get {
                return this.descTelefono1Field;
            }
            set {
                this.descTelefono1Field = value;
                this.RaisePropertyChanged("DescTelefono1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string DescTelefono2 {
            get {
                return this.descTelefono2Field;
            }
            set {
                this.descTelefono2Field = value;
                this.RaisePropertyChanged("DescTelefono2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string DescTelefono3 {
            get {
                return this.descTelefono3Field;
            }
            set {
                this.descTelefono3Field = value;
                this.RaisePropertyChanged("DescTelefono3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Sexo {
            get {
                return this.sexoField;
            }
            set {
                this.sexoField = value;
                this.RaisePropertyChanged("Sexo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string CodSegmentoCliente {
            get {
                return this.codSegmentoClienteField;
            }
            set {
                this.codSegmentoClienteField = value;
                this.RaisePropertyChanged("CodSegmentoCliente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string DescSegmentoCliente {
            get {
                return this.descSegmentoClienteField;
            }
            set {
                this.descSegmentoClienteField = value;
                this.RaisePropertyChanged("DescSegmentoCliente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string CodSegmentoClienteCalc {
            get {
                return this.codSegmentoClienteCalcField;
            }
            set {
                this.codSegmentoClienteCalcField = value;
                this.RaisePropertyChanged("CodSegmentoClienteCalc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string DescSegmentoClienteCalc {
            get {
                return this.descSegmentoClienteCalcField;
            }
            set {
                this.descSegmentoClienteCalcField = value;
                this.RaisePropertyChanged("DescSegmentoClienteCalc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string DescGrupoEconomico {
            get {
                return this.descGrupoEconomicoField;
            }
            set {
                this.descGrupoEconomicoField = value;
                this.RaisePropertyChanged("DescGrupoEconomico");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<long> IdGrupoEconomico {
            get {
                return this.idGrupoEconomicoField;
            }
            set {
                this.idGrupoEconomicoField = value;
                this.RaisePropertyChanged("IdGrupoEconomico");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<long> IdDomicilioCobranza {
            get {
                return this.idDomicilioCobranzaField;
            }
            set {
                this.idDomicilioCobranzaField = value;
                this.RaisePropertyChanged("IdDomicilioCobranza");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string TipoDocumentoCliente {
            get {
                return this.tipoDocumentoClienteField;
            }
            set {
                this.tipoDocumentoClienteField = value;
                this.RaisePropertyChanged("TipoDocumentoCliente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string NumeroDocumento {
            get {
                return this.numeroDocumentoField;
            }
            set {
                this.numeroDocumentoField = value;
                this.RaisePropertyChanged("NumeroDocumento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<System.DateTime> FechaNacimiento {
            get {
                return this.fechaNacimientoField;
            }
            set {
                this.fechaNacimientoField = value;
                this.RaisePropertyChanged("FechaNacimiento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string EstadoCivil {
            get {
                return this.estadoCivilField;
            }
            set {
                this.estadoCivilField = value;
                this.RaisePropertyChanged("EstadoCivil");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=23)]
        public EnteRelacionadoDTO[] EntesRelacionados {
            get {
                return this.entesRelacionadosField;
            }
            set {
                this.entesRelacionadosField = value;
                this.RaisePropertyChanged("EntesRelacionados");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string CodSegmentacion1 {
            get {
                return this.codSegmentacion1Field;
            }
            set {
                this.codSegmentacion1Field = value;
                this.RaisePropertyChanged("CodSegmentacion1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string DescSegmentacion1 {
            get {
                return this.descSegmentacion1Field;
            }
            set {
                this.descSegmentacion1Field = value;
                this.RaisePropertyChanged("DescSegmentacion1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string CodSegmentacion2 {
            get {
                return this.codSegmentacion2Field;
            }
            set {
                this.codSegmentacion2Field = value;
                this.RaisePropertyChanged("CodSegmentacion2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string DescSegmentacion2 {
            get {
                return this.descSegmentacion2Field;
            }
            set {
                this.descSegmentacion2Field = value;
                this.RaisePropertyChanged("DescSegmentacion2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string CodSegmentacion3 {
            get {
                return this.codSegmentacion3Field;
            }
            set {
                this.codSegmentacion3Field = value;
                this.RaisePropertyChanged("CodSegmentacion3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string DescSegmentacion3 {
            get {
                return this.descSegmentacion3Field;
            }
            set {
                this.descSegmentacion3Field = value;
                this.RaisePropertyChanged("DescSegmentacion3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string CodSegmentacion4 {
            get {
                return this.codSegmentacion4Field;
            }
            set {
                this.codSegmentacion4Field = value;
                this.RaisePropertyChanged("CodSegmentacion4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string DescSegmentacion4 {
            get {
                return this.descSegmentacion4Field;
            }
            set {
                this.descSegmentacion4Field = value;
                this.RaisePropertyChanged("DescSegmentacion4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string CodSegmentacion5 {
            get {
                return this.codSegmentacion5Field;
            }
            set {
                this.codSegmentacion5Field = value;
                this.RaisePropertyChanged("CodSegmentacion5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string DescSegmentacion5 {
            get {
                return this.descSegmentacion5Field;
            }
            set {
                this.descSegmentacion5Field = value;
                this.RaisePropertyChanged("DescSegmentacion5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string CodSegmentacion6 {
            get {
                return this.codSegmentacion6Field;
            }
            set {
                this.codSegmentacion6Field = value;
                this.RaisePropertyChanged("CodSegmentacion6");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string DescSegmentacion6 {
            get {
                return this.descSegmentacion6Field;
            }
            set {
                this.descSegmentacion6Field = value;
                this.RaisePropertyChanged("DescSegmentacion6");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string CodSegmentacion7 {
            get {
                return this.codSegmentacion7Field;
            }
            set {
                this.codSegmentacion7Field = value;
                this.RaisePropertyChanged("CodSegmentacion7");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string DescSegmentacion7 {
            get {
                return this.descSegmentacion7Field;
            }
            set {
                this.descSegmentacion7Field = value;
                this.RaisePropertyChanged("DescSegmentacion7");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string CodSegmentacion8 {
            get {
                return this.codSegmentacion8Field;
            }
            set {
                this.codSegmentacion8Field = value;
                this.RaisePropertyChanged("CodSegmentacion8");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string DescSegmentacion8 {
            get {
                return this.descSegmentacion8Field;
            }
            set {
                this.descSegmentacion8Field = value;
                this.RaisePropertyChanged("DescSegmentacion8");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string Observaciones {
            get {
                return this.observacionesField;
            }
            set {
                this.observacionesField = value;
                this.RaisePropertyChanged("Observaciones");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string CodTipoTelefono1 {
            get {
                return this.codTipoTelefono1Field;
            }
            set {
                this.codTipoTelefono1Field = value;
                this.RaisePropertyChanged("CodTipoTelefono1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string Telefono1 {
            get {
                return this.telefono1Field;
            }
            set {
                this.telefono1Field = value;
                this.RaisePropertyChanged("Telefono1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string CodTipoTelefono2 {
            get {
                return this.codTipoTelefono2Field;
            }
            set {
                this.codTipoTelefono2Field = value;
                this.RaisePropertyChanged("CodTipoTelefono2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string Telefono2 {
            get {
                return this.telefono2Field;
            }
            set {
                this.telefono2Field = value;
                this.RaisePropertyChanged("Telefono2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string CodTipoTelefono3 {
            get {
                return this.codTipoTelefono3Field;
            }
            set {
                this.codTipoTelefono3Field = value;
                this.RaisePropertyChanged("CodTipoTelefono3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string Telefono3 {
            get {
                return this.telefono3Field;
            }
            set {
                this.telefono3Field = value;
                this.RaisePropertyChanged("Telefono3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string EMail {
            get {
                return this.eMailField;
            }
            set {
                this.eMailField = value;
                this.RaisePropertyChanged("EMail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=49)]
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
