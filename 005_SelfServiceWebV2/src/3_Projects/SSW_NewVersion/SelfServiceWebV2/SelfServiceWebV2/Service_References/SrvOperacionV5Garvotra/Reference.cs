namespace SelfServiceWebV2.SrvOperacionV5Garvotra {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ValidacionItemVehiculoDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string patenteField;
        
        private string chasisField;
        
        private string motorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Patente {
            get {
                return this.patenteField;
            }
            set {
                this.patenteField = value;
                this.RaisePropertyChanged("Patente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Chasis {
            get {
                return this.chasisField;
            }
            set {
                this.chasisField = value;
                this.RaisePropertyChanged("Chasis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Motor {
            get {
                return this.motorField;
            }
            set {
                this.motorField = value;
                this.RaisePropertyChanged("Motor");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CuotaFacturacionDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int numeroCuotaField;
        
        private System.DateTime fechaVencimientoField;
        
        private decimal importeCuotaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int NumeroCuota {
            get {
                return this.numeroCuotaField;
            }
            set {
                this.numeroCuotaField = value;
                this.RaisePropertyChanged("NumeroCuota");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime FechaVencimiento {
            get {
                return this.fechaVencimientoField;
            }
            set {
                this.fechaVencimientoField = value;
                this.RaisePropertyChanged("FechaVencimiento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal ImporteCuota {
            get {
                return this.importeCuotaField;
            }
            set {
                this.importeCuotaField = value;
                this.RaisePropertyChanged("ImporteCuota");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FacturacionDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codPolizaField;
        
        private CuotaFacturacionDTO[] cuotasField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CodPoliza {
            get {
                return this.codPolizaField;
            }
            set {
                this.codPolizaField = value;
                this.RaisePropertyChanged("CodPoliza");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public CuotaFacturacionDTO[] Cuotas {
            get {
                return this.cuotasField;
            }
            set {
                this.cuotasField = value;
                this.RaisePropertyChanged("Cuotas");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ItemVidaBeneficiarioSGDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<long> idAseguradoField;
        
        private string codTipoRelacionField;
        
        private string apellidoField;
        
        private string nombreField;
        
        private string codTipoDocumentoField;
        
        private string nroDocumentoField;
        
        private System.Nullable<System.DateTime> fechaNacimientoField;
        
        private System.Nullable<int> nroOrdenPrioridadPagoField;
        
        private decimal porBeneficioField;
        
        private char sexoField;
        
        private string obsBeneficiarioField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<long> IdAsegurado {
            get {
                return this.idAseguradoField;
            }
            set {
                this.idAseguradoField = value;
                this.RaisePropertyChanged("IdAsegurado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CodTipoRelacion {
            get {
                return this.codTipoRelacionField;
            }
            set {
                this.codTipoRelacionField = value;
                this.RaisePropertyChanged("CodTipoRelacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Apellido {
            get {
                return this.apellidoField;
            }
            set {
                this.apellidoField = value;
                this.RaisePropertyChanged("Apellido");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Nombre {
            get {
                return this.nombreField;
            }
            set {
                this.nombreField = value;
                this.RaisePropertyChanged("Nombre");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CodTipoDocumento {
            get {
                return this.codTipoDocumentoField;
            }
            set {
                this.codTipoDocumentoField = value;
                this.RaisePropertyChanged("CodTipoDocumento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string NroDocumento {
            get {
                return this.nroDocumentoField;
            }
            set {
                this.nroDocumentoField = value;
                this.RaisePropertyChanged("NroDocumento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> FechaNacimiento {
            get {
                return this.fechaNacimientoField;
            }
            set {
                this.fechaNacimientoField = value;
                this.RaisePropertyChanged("FechaNacimiento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> NroOrdenPrioridadPago {
            get {
                return this.nroOrdenPrioridadPagoField;
            }
            set {
                this.nroOrdenPrioridadPagoField = value;
                this.RaisePropertyChanged("NroOrdenPrioridadPago");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal PorBeneficio {
            get {
                return this.porBeneficioField;
            }
            set {
                this.porBeneficioField = value;
                this.RaisePropertyChanged("PorBeneficio");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public char Sexo {
            get {
                return this.sexoField;
            }
            set {
                this.sexoField = value;
                this.RaisePropertyChanged("Sexo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ObsBeneficiario {
            get {
                return this.obsBeneficiarioField;
            }
            set {
                this.obsBeneficiarioField = value;
                this.RaisePropertyChanged("ObsBeneficiario");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ItemClausulaSGDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codClausulaField;
        
        private string descClausulaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CodClausula {
            get {
                return this.codClausulaField;
            }
            set {
                this.codClausulaField = value;
                this.RaisePropertyChanged("CodClausula");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DescClausula {
            get {
                return this.descClausulaField;
            }
            set {
                this.descClausulaField = value;
                this.RaisePropertyChanged("DescClausula");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemVidaSGDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemGenericoSGDTO))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ItemGeneralSGDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ItemCoberturaSGDTO coberturaField;
        
        private ItemCoberturaSGDTO[] coberturasAdicionalesField;
        
        private string descItemField;
        
        private string obsItemField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ItemCoberturaSGDTO Cobertura {
            get {
                return this.coberturaField;
            }
            set {
                this.coberturaField = value;
                this.RaisePropertyChanged("Cobertura");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public ItemCoberturaSGDTO[] CoberturasAdicionales {
            get {
                return this.coberturasAdicionalesField;
            }
            set {
                this.coberturasAdicionalesField = value;
                this.RaisePropertyChanged("CoberturasAdicionales");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DescItem {
            get {
                return this.descItemField;
            }
            set {
                this.descItemField = value;
                this.RaisePropertyChanged("DescItem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ObsItem {
            get {
                return this.obsItemField;
            }
            set {
                this.obsItemField = value;
                this.RaisePropertyChanged("ObsItem");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ItemCoberturaSGDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codCoberturaField;
        
        private string descCoberturaField;
        
        private decimal sumaAseguradaField;
        
        private decimal porTasaField;
        
        private decimal impPrimaFijaField;
        
        private bool sumaEnTotalAseguradoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CodCobertura {
            get {
                return this.codCoberturaField;
            }
            set {
                this.codCoberturaField = value;
                this.RaisePropertyChanged("CodCobertura");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DescCobertura {
            get {
                return this.descCoberturaField;
            }
            set {
                this.descCoberturaField = value;
                this.RaisePropertyChanged("DescCobertura");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal SumaAsegurada {
            get {
                return this.sumaAseguradaField;
            }
            set {
                this.sumaAseguradaField = value;
                this.RaisePropertyChanged("SumaAsegurada");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal PorTasa {
            get {
                return this.porTasaField;
            }
            set {
                this.porTasaField = value;
                this.RaisePropertyChanged("PorTasa");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal ImpPrimaFija {
            get {
                return this.impPrimaFijaField;
            }
            set {
                this.impPrimaFijaField = value;
                this.RaisePropertyChanged("ImpPrimaFija");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool SumaEnTotalAsegurado {
            get {
                return this.sumaEnTotalAseguradoField;
            }
            set {
                this.sumaEnTotalAseguradoField = value;
                this.RaisePropertyChanged("SumaEnTotalAsegurado");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ItemVidaSGDTO : ItemGeneralSGDTO {
        
        private System.Nullable<long> idAseguradoField;
        
        private string codTipoDocumentoField;
        
        private string nroDocumentoField;
        
        private System.Nullable<System.DateTime> fechaNacimientoField;
        
        private string codNacionalidadField;
        
        private string codActividadAseguradoField;
        
        private string contratoField;
        
        private System.Nullable<System.DateTime> fechaVtoContratoField;
        
        private ItemVidaBeneficiarioSGDTO[] beneficiariosField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<long> IdAsegurado {
            get {
                return this.idAseguradoField;
            }
            set {
                this.idAseguradoField = value;
                this.RaisePropertyChanged("IdAsegurado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CodTipoDocumento {
            get {
                return this.codTipoDocumentoField;
            }
            set {
                this.codTipoDocumentoField = value;
                this.RaisePropertyChanged("CodTipoDocumento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string NroDocumento {
            get {
                return this.nroDocumentoField;
            }
            set {
                this.nroDocumentoField = value;
                this.RaisePropertyChanged("NroDocumento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> FechaNacimiento {
            get {
                return this.fechaNacimientoField;
            }
            set {
                this.fechaNacimientoField = value;
                this.RaisePropertyChanged("FechaNacimiento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CodNacionalidad {
            get {
                return this.codNacionalidadField;
            }
            set {
                this.codNacionalidadField = value;
                this.RaisePropertyChanged("CodNacionalidad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CodActividadAsegurado {
            get {
                return this.codActividadAseguradoField;
            }
            set {
                this.codActividadAseguradoField = value;
                this.RaisePropertyChanged("CodActividadAsegurado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Contrato {
            get {
                return this.contratoField;
            }
            set {
                this.contratoField = value;
                this.RaisePropertyChanged("Contrato");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<System.DateTime> FechaVtoContrato {
            get {
                return this.fechaVtoContratoField;
            }
            set {
                this.fechaVtoContratoField = value;
                this.RaisePropertyChanged("FechaVtoContrato");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        public ItemVidaBeneficiarioSGDTO[] Beneficiarios {
            get {
                return this.beneficiariosField;
            }
            set {
                this.beneficiariosField = value;
                this.RaisePropertyChanged("Beneficiarios");
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ItemGenericoSGDTO : ItemGeneralSGDTO {
        
        private string txtUbicacionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TxtUbicacion {
            get {
                return this.txtUbicacionField;
            }
            set {
                this.txtUbicacionField = value;
                this.RaisePropertyChanged("TxtUbicacion");
            }
        }
    }
}
