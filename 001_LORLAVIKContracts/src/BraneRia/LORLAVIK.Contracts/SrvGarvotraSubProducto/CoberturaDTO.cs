using System;
namespace LORLAVIK.Contracts.SrvGarvotraSubProducto
{
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class CoberturaDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AuditInfoStructDTO auditInfoField;
        
        private IdCoberturaDTO idField;
        
        private string descCoberturaField;
        
        private string obsCoberturaField;
        
        private bool deducibleField;
        
        private System.Nullable<long> impDeducibleField;
        
        private System.Nullable<long> porDeducibleField;
        
        private bool primaNoGravadaIVAField;
        
        private long tipoCalculoPrimaField;
        
        private bool coberturaGenericaField;
        
        private bool noTotalizaEnSumaAseguradaField;
        
        private string codTipoCoberturaField;
        
        private bool noPermitidaSubProductoField;
        
        private string codGrupoCoberturaField;
        
        private System.Nullable<long> idAseguradoraField;
        
        private bool impideAccesoriosField;
        
        private string codSeccionField;
        
        private string codCoberturaField;
        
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
        public IdCoberturaDTO Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DescCobertura {
            get {
                return this.descCoberturaField;
            }
            set {
                this.descCoberturaField = value;
                this.RaisePropertyChanged("DescCobertura");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ObsCobertura {
            get {
                return this.obsCoberturaField;
            }
            set {
                this.obsCoberturaField = value;
                this.RaisePropertyChanged("ObsCobertura");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool Deducible {
            get {
                return this.deducibleField;
            }
            set {
                this.deducibleField = value;
                this.RaisePropertyChanged("Deducible");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<long> ImpDeducible {
            get {
                return this.impDeducibleField;
            }
            set {
                this.impDeducibleField = value;
                this.RaisePropertyChanged("ImpDeducible");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<long> PorDeducible {
            get {
                return this.porDeducibleField;
            }
            set {
                this.porDeducibleField = value;
                this.RaisePropertyChanged("PorDeducible");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool PrimaNoGravadaIVA {
            get {
                return this.primaNoGravadaIVAField;
            }
            set {
                this.primaNoGravadaIVAField = value;
                this.RaisePropertyChanged("PrimaNoGravadaIVA");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public long TipoCalculoPrima {
            get {
                return this.tipoCalculoPrimaField;
            }
            set {
                this.tipoCalculoPrimaField = value;
                this.RaisePropertyChanged("TipoCalculoPrima");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool CoberturaGenerica {
            get {
                return this.coberturaGenericaField;
            }
            set {
                this.coberturaGenericaField = value;
                this.RaisePropertyChanged("CoberturaGenerica");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool NoTotalizaEnSumaAsegurada {
            get {
                return this.noTotalizaEnSumaAseguradaField;
            }
            set {
                this.noTotalizaEnSumaAseguradaField = value;
                this.RaisePropertyChanged("NoTotalizaEnSumaAsegurada");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string CodTipoCobertura {
            get {
                return this.codTipoCoberturaField;
            }
            set {
                this.codTipoCoberturaField = value;
                this.RaisePropertyChanged("CodTipoCobertura");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool NoPermitidaSubProducto {
            get {
                return this.noPermitidaSubProductoField;
            }
            set {
                this.noPermitidaSubProductoField = value;
                this.RaisePropertyChanged("NoPermitidaSubProducto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string CodGrupoCobertura {
            get {
                return this.codGrupoCoberturaField;
            }
            set {
                this.codGrupoCoberturaField = value;
                this.RaisePropertyChanged("CodGrupoCobertura");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<long> IdAseguradora {
            get {
                return this.idAseguradoraField;
            }
            set {
                this.idAseguradoraField = value;
                this.RaisePropertyChanged("IdAseguradora");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool ImpideAccesorios {
            get {
                return this.impideAccesoriosField;
            }
            set {
                this.impideAccesoriosField = value;
                this.RaisePropertyChanged("ImpideAccesorios");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string CodSeccion {
            get {
                return this.codSeccionField;
            }
            set {
                this.codSeccionField = value;
                this.RaisePropertyChanged("CodSeccion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string CodCobertura {
            get {
                return this.codCoberturaField;
            }
            set {
                this.codCoberturaField = value;
                this.RaisePropertyChanged("CodCobertura");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=18)]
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
