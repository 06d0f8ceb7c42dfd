using System;
namespace LORLAVIK.Contracts.SrvGarvotraSubProducto
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DefaultLimiteDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DefaultDeducibleDTO))]
    public class DefaultClausulaDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idField;
        
        private ClausulaDTO clausulaField;
        
        private string codCoberturaGenericaField;
        
        private string descCoberturaGenericaField;
        
        private bool defaultField;
        
        private bool obligatoriaField;
        
        private string nivelAplicacionField;
        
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
        public string CodCoberturaGenerica {
            get {
                return this.codCoberturaGenericaField;
            }
            set {
                this.codCoberturaGenericaField = value;
                this.RaisePropertyChanged("CodCoberturaGenerica");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DescCoberturaGenerica {
            get {
                return this.descCoberturaGenericaField;
            }
            set {
                this.descCoberturaGenericaField = value;
                this.RaisePropertyChanged("DescCoberturaGenerica");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool Default {
            get {
                return this.defaultField;
            }
            set {
                this.defaultField = value;
                this.RaisePropertyChanged("Default");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool Obligatoria {
            get {
                return this.obligatoriaField;
            }
            set {
                this.obligatoriaField = value;
                this.RaisePropertyChanged("Obligatoria");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string NivelAplicacion {
            get {
                return this.nivelAplicacionField;
            }
            set {
                this.nivelAplicacionField = value;
                this.RaisePropertyChanged("NivelAplicacion");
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
